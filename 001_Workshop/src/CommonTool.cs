/*
 * Gives managed code typed access to a native IL2CPP class named CommonTool: its static fields,
 * static methods, and two nested native types. The static constructor runs once before any member
 * is used. It looks up the native class, its fields by name and its methods by metadata token, and
 * stores those pointers in readonly fields. Each static property reads or writes a native static
 * field and wraps a non-zero pointer in a managed proxy. Each method packs its arguments into a
 * stack array of pointers and calls il2cpp_runtime_invoke with no instance. It then raises any
 * native exception as a managed one and unboxes or wraps the result. Generic methods fetch a
 * per-type method pointer from a nested store class, built the first time that type argument is
 * used.
 */
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using System;
using com.evvelio.stackix;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public abstract class CommonTool : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the first access to any CommonTool member. The class pointer must be
	/// stored first, because every later field and method lookup takes it as an argument. With a
	/// zero pointer, those lookups would have nothing to search.
	/// </summary>
	static CommonTool()
	{
		// The lookup uses the assembly file name, an empty namespace and the class name. The
		// result is cached in Il2CppClassPointerStore<CommonTool>, which the nested types and
		// generic stores also read.
		Il2CppClassPointerStore<CommonTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommonTool");
		// Forces the native class's own static initialization before any static field is read.
		// Without it, the properties below could read fields that the native static constructor
		// has not yet set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonTool>.NativeClassPtr);
		// Fields are resolved by their native name. These five pointers are the only way the
		// static properties reach the native storage.
		CommonTool.NativeFieldInfoPtr_soleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, "soleID");
		CommonTool.NativeFieldInfoPtr_soleIntID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, "soleIntID");
		CommonTool.NativeFieldInfoPtr_curClickGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, "curClickGameObject");
		CommonTool.NativeFieldInfoPtr_worldRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, "worldRandomSeed");
		CommonTool.NativeFieldInfoPtr_allRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, "allRandom");
		// Methods are resolved by metadata token rather than by name. This keeps overloads apart,
		// such as the several RandomRate, SetLayer, GetMinValue and GetMaxValue signatures. Each
		// field name spells out visibility, return type and parameter types, so the pointer for
		// one overload is never reused for another.
		CommonTool.NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685416);
		CommonTool.NativeMethodInfoPtr_GetRandom_Public_Static_Random_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685417);
		CommonTool.NativeMethodInfoPtr_SoleID_Public_Static_String_Int32_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685418);
		CommonTool.NativeMethodInfoPtr_SoleIntID_Public_Static_Int32_Int32_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685419);
		// Two AllotRate overloads, one over int arrays and one over float arrays, get separate
		// tokens and separate pointers.
		CommonTool.NativeMethodInfoPtr_AllotRate_Public_Static_ArrayOf_Int32_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685420);
		CommonTool.NativeMethodInfoPtr_AllotRate_Public_Static_ArrayOf_Single_ArrayOf_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685421);
		// A generic method definition. The wrappers never invoke this pointer directly. It is only
		// the input from which MethodInfoStoreGeneric_RandomRate builds a closed method for each
		// T.
		CommonTool.NativeMethodInfoPtr_RandomRate_Public_Static_T_IList_1_T_ReturnAction_2_Int32_T_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685422);
		CommonTool.NativeMethodInfoPtr_RandomInsert_Public_Static_Void_IList_1_T_T_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685423);
		CommonTool.NativeMethodInfoPtr_RandomRateIndex_Public_Static_Int32_IList_1_T_ReturnAction_2_Int32_T_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685424);
		CommonTool.NativeMethodInfoPtr_RandomValues_Public_Static_T_IList_1_T_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685425);
		// The int and float overloads of Random each get their own token, following the same
		// overload rule as AllotRate.
		CommonTool.NativeMethodInfoPtr_Random_Public_Static_Int32_Int32_Int32_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685426);
		CommonTool.NativeMethodInfoPtr_Random_Public_Static_Single_Single_Single_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685427);
		// The non-generic RandomRate overloads over int and float lists are invoked directly
		// through these pointers. The generic one goes through its store class instead.
		CommonTool.NativeMethodInfoPtr_RandomRate_Public_Static_Int32_IList_1_Int32_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685428);
		CommonTool.NativeMethodInfoPtr_RandomRate_Public_Static_Int32_IList_1_Single_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685429);
		CommonTool.NativeMethodInfoPtr_LookAtPosi_Public_Static_Quaternion_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685430);
		CommonTool.NativeMethodInfoPtr_RandomDireV3_Public_Static_Vector3_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685431);
		CommonTool.NativeMethodInfoPtr_RandomDireV2_Public_Static_Vector2_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685432);
		CommonTool.NativeMethodInfoPtr_RandomCirclePosi_Public_Static_Vector2_Single_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685433);
		CommonTool.NativeMethodInfoPtr_RotateRound_Public_Static_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685434);
		CommonTool.NativeMethodInfoPtr_StrToColor_Public_Static_Color_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685435);
		CommonTool.NativeMethodInfoPtr_SetStrColor_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685436);
		CommonTool.NativeMethodInfoPtr_StrToTextProSprite_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685437);
		CommonTool.NativeMethodInfoPtr_GetLayerMask_Public_Static_Int32_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685438);
		// This SetLayer takes a GameObject, a string, a bool and an array. The two other SetLayer
		// overloads are resolved further down, each with its own token.
		CommonTool.NativeMethodInfoPtr_SetLayer_Public_Static_Void_GameObject_String_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685439);
		CommonTool.NativeMethodInfoPtr_SetTextColor_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685440);
		CommonTool.NativeMethodInfoPtr_GetTimestamp_Public_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685441);
		CommonTool.NativeMethodInfoPtr_DateTimeToTimestamp_Public_Static_Int64_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685442);
		CommonTool.NativeMethodInfoPtr_TimestampToDateTime_Public_Static_DateTime_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685443);
		CommonTool.NativeMethodInfoPtr_SecondToHour_Public_Static_ArrayOf_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685444);
		// CreateClass has a generic form (returning T) and a non-generic form (returning Object).
		// The generic pointer is the definition later closed per T.
		CommonTool.NativeMethodInfoPtr_CreateClass_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685445);
		CommonTool.NativeMethodInfoPtr_CreateClass_Public_Static_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685446);
		// Two ListContains definitions, one with a predicate and one with an element, both
		// generic. Each gets its own store class below.
		CommonTool.NativeMethodInfoPtr_ListContains_Public_Static_Boolean_IList_1_T_ReturnAction_2_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685447);
		CommonTool.NativeMethodInfoPtr_ListContains_Public_Static_Boolean_IList_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685448);
		CommonTool.NativeMethodInfoPtr_StrInsertChar_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685449);
		CommonTool.NativeMethodInfoPtr_StrInsertChar_Public_Static_String_IList_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685450);
		CommonTool.NativeMethodInfoPtr_StrSplitIntList_Public_Static_List_1_Int32_String_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685451);
		CommonTool.NativeMethodInfoPtr_StrSplitInt2_Public_Static_List_1_List_1_Int32_String_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685452);
		CommonTool.NativeMethodInfoPtr_StrSplitInt_Public_Static_ArrayOf_Int32_String_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685453);
		CommonTool.NativeMethodInfoPtr_StrConnect_Public_Static_String_IList_1_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685454);
		CommonTool.NativeMethodInfoPtr_GetItemsInStr_Public_Static_List_1_T_String_ReturnAction_2_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685455);
		CommonTool.NativeMethodInfoPtr_ObjectToJson_Public_Static_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685456);
		CommonTool.NativeMethodInfoPtr_JsonToObject_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685457);
		CommonTool.NativeMethodInfoPtr_CopyDeep_Public_Static_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685458);
		CommonTool.NativeMethodInfoPtr_SortRandom_Public_Static_Void_IList_1_T_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685459);
		CommonTool.NativeMethodInfoPtr_GetMinValue_Public_Static_Single_IList_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685460);
		CommonTool.NativeMethodInfoPtr_GetMinValue_Public_Static_Int32_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685461);
		CommonTool.NativeMethodInfoPtr_GetMinValue_Public_Static_T_IList_1_T_ReturnAction_2_Single_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685462);
		CommonTool.NativeMethodInfoPtr_GetMaxValue_Public_Static_Single_IList_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685463);
		CommonTool.NativeMethodInfoPtr_GetMaxValue_Public_Static_Int32_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685464);
		CommonTool.NativeMethodInfoPtr_GetMaxValue_Public_Static_T_IList_1_T_ReturnAction_2_Single_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685465);
		CommonTool.NativeMethodInfoPtr_SecToHourTimeStr_Public_Static_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685466);
		CommonTool.NativeMethodInfoPtr_SecToChHourTimeStr_Public_Static_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685467);
		CommonTool.NativeMethodInfoPtr_SecToHourTimeInt_Public_Static_ArrayOf_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685468);
		CommonTool.NativeMethodInfoPtr_MonthToYearMonth_Public_Static_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685469);
		CommonTool.NativeMethodInfoPtr_MonthToDownTimeCh_Public_Static_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685470);
		CommonTool.NativeMethodInfoPtr_LimitList_Public_Static_Void_IList_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685471);
		// LimitDictionary is generic over two type parameters. Its store class passes both T1 and
		// T2 when closing the method.
		CommonTool.NativeMethodInfoPtr_LimitDictionary_Public_Static_Void_Dictionary_2_T1_T2_ReturnAction_2_Int32_DataStruct_2_T1_T2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685472);
		// The remaining SetLayer overloads; the layer is given by string here and by two ints in
		// the next entry.
		CommonTool.NativeMethodInfoPtr_SetLayer_Public_Static_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685473);
		CommonTool.NativeMethodInfoPtr_SetLayer_Public_Static_Void_GameObject_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685474);
		CommonTool.NativeMethodInfoPtr_GetCurrentSelectUI_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685475);
		CommonTool.NativeMethodInfoPtr_GetFullPath_Public_Static_String_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685476);
		CommonTool.NativeMethodInfoPtr_GetFullPathAtSiblingIndex_Public_Static_String_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685477);
		CommonTool.NativeMethodInfoPtr_NumToChNum_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685478);
		CommonTool.NativeMethodInfoPtr_RemoveDoubleCharStr_Public_Static_String_String_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685479);
		CommonTool.NativeMethodInfoPtr_GetClassField_Public_Static_Object_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685480);
		CommonTool.NativeMethodInfoPtr_SetClassField_Public_Static_Void_Object_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685481);
		CommonTool.NativeMethodInfoPtr_RandomWeightString_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685482);
		CommonTool.NativeMethodInfoPtr_GetTotalExpSli_Public_Static_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685483);
		// GetTotalExpValue's pointer name records a four-argument DataStruct return type. It is
		// closed per T like the other generic definitions.
		CommonTool.NativeMethodInfoPtr_GetTotalExpValue_Public_Static_DataStruct_4_Int32_Int32_Single_T_Int32_IList_1_T_ReturnAction_2_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685484);
		CommonTool.NativeMethodInfoPtr_IntToString_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685485);
		CommonTool.NativeMethodInfoPtr_GetItemsAdding_Public_Static_Int32_IList_1_T_ReturnAction_2_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685486);
		CommonTool.NativeMethodInfoPtr_Fmode_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685487);
		CommonTool.NativeMethodInfoPtr_Index_Public_Static_T_IList_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685488);
		// Last token lookup; once this line finishes, every readonly method pointer in the class
		// holds its resolved value.
		CommonTool.NativeMethodInfoPtr_FloatMathf_Public_Static_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, 100685489);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything. The properties and
	/// methods use this pattern (on other proxy types) to turn returned pointers into managed
	/// objects.
	/// </summary>
	public CommonTool(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static string field on the native class. Reads convert the native string into a fresh
	/// managed string. Writes convert the managed value into a native string and store its pointer.
	/// </summary>
	public static unsafe string soleID
	{
		get
		{
			// Receives the raw contents of the static field, which for a reference type is an
			// object pointer.
			IntPtr value;
			// Copies the field's value into the local; the field pointer resolved in the static
			// constructor identifies which static to read.
			IL2CPP.il2cpp_field_static_get_value(CommonTool.NativeFieldInfoPtr_soleID, (void*)(&value));
			// Turns the native string pointer into a managed string, so callers never handle the
			// native string object directly.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string first, then stores that pointer into
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(CommonTool.NativeFieldInfoPtr_soleID, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Typed as string on both sides, exactly like soleID. Reading and writing follow the same
	/// conversion path.
	/// </summary>
	public static unsafe string soleIntID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(CommonTool.NativeFieldInfoPtr_soleIntID, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CommonTool.NativeFieldInfoPtr_soleIntID, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static holding a DataStruct&lt;int, GameObject&gt;. A zero pointer reads as null.
	/// Otherwise each read builds a new DataStruct wrapper around the same native object.
	/// </summary>
	public static unsafe DataStruct<int, GameObject> curClickGameObject
	{
		get
		{
			IntPtr value;
			// Reads the field's pointer into a local before deciding whether to wrap it.
			IL2CPP.il2cpp_field_static_get_value(CommonTool.NativeFieldInfoPtr_curClickGameObject, (void*)(&value));
			IntPtr intPtr = value;
			DataStruct<int, GameObject> result;
			// A zero pointer means the native field is empty. Wrapping it would produce a proxy
			// over no object, so null is returned instead.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new managed wrapper is created on every get, so two reads give two distinct
				// managed objects for one native object.
				result = new DataStruct<int, GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the given wrapper directly into the static field;
			// only the pointer is written, not a copy of the object.
			IL2CPP.il2cpp_field_static_set_value(CommonTool.NativeFieldInfoPtr_curClickGameObject, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static RandomSeedData, the same type accepted as the optional seed argument by
	/// RandomRate, RandomValues, SortRandom and the direction helpers. Reads and writes follow the
	/// null-or-wrap pattern of curClickGameObject.
	/// </summary>
	public static unsafe RandomSeedData worldRandomSeed
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(CommonTool.NativeFieldInfoPtr_worldRandomSeed, (void*)(&value));
			IntPtr intPtr = value;
			RandomSeedData result;
			// Zero pointer returns null instead of a wrapper around nothing.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new RandomSeedData(intPtr);
			}
			return result;
		}
		set
		{
			// Writing replaces the native static with the pointer of the given RandomSeedData
			// wrapper.
			IL2CPP.il2cpp_field_static_set_value(CommonTool.NativeFieldInfoPtr_worldRandomSeed, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static dictionary from int keys to Il2CppSystem.Random. The wrapped type comes from
	/// Il2CppSystem.Collections.Generic, so operations on the returned object act on the native
	/// dictionary, not on a managed copy.
	/// </summary>
	public static unsafe Dictionary<int, Il2CppSystem.Random> allRandom
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(CommonTool.NativeFieldInfoPtr_allRandom, (void*)(&value));
			IntPtr intPtr = value;
			Dictionary<int, Il2CppSystem.Random> result;
			// An empty native field comes back as null, so callers must check before using the
			// dictionary.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Builds a proxy over the native dictionary; additions or removals through it
				// change the native instance.
				result = new Dictionary<int, Il2CppSystem.Random>(intPtr);
			}
			return result;
		}
		set
		{
			// Assigning a dictionary wrapper stores its native pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(CommonTool.NativeFieldInfoPtr_allRandom, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Turns the cached native class pointer into an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type yields the type handle for the class, and internal_from_handle
			// builds the reflection Type object from it.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonTool>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Calls the native parameterless static Init. There are no arguments, so the argument pointer
	/// stays null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2236976, RefRangeEnd = 2236977, XrefRangeStart = 2236954, XrefRangeEnd = 2236976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Init()
	{
		// Out slot for a native exception. It stays zero when the call completes normally.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The instance argument is IntPtr.Zero because the method is static. The boxed return
		// value is ignored, since Init returns nothing.
		IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// If the native call threw, this rethrows it on the managed side. Without this line, a
		// native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Generic weighted pick over a list. The caller supplies weightCall to turn each item into an
	/// int weight. Arguments are packed in native parameter order: list, delegate, seed.
	/// </summary>
	[CallerCount(0)]
	public static unsafe T RandomRate<T>(IList<T> rate, ReturnAction<int, T> weightCall, [Optional] RandomSeedData seed)
	{
		IntPtr intPtr = default(IntPtr);
		// Three pointer slots on the stack, one per native parameter. For example, on a 64-bit
		// process that is 24 bytes, released when the method returns.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(rate);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(weightCall);
		// An omitted seed arrives here as null and is passed along as the pointer of a null
		// wrapper.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(seed);
		// Uses the method instantiated for this T. The store class builds that pointer on first
		// use for each distinct T, then reuses it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.MethodInfoStoreGeneric_RandomRate_Public_Static_T_IList_1_T_ReturnAction_2_Int32_T_RandomSeedData_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned pointer into T. For a reference-type T it becomes a wrapper; for a
		// value type the boxed data is read out.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// Same inputs as the generic RandomRate, but returns the chosen position as an int instead of
	/// the item itself.
	/// </summary>
	[CallerCount(0)]
	public static unsafe int RandomRateIndex<T>(IList<T> rate, ReturnAction<int, T> weightCall, [Optional] RandomSeedData seed)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(rate);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(weightCall);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(seed);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.MethodInfoStoreGeneric_RandomRateIndex_Public_Static_Int32_IList_1_T_ReturnAction_2_Int32_T_RandomSeedData_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value types boxed. The unbox call yields a pointer to the
		// raw int inside the box, which is then dereferenced.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Picks from values using the optional seed. Only two native parameters, so only two slots are
	/// allocated.
	/// </summary>
	[CallerCount(0)]
	public static unsafe T RandomValues<T>(IList<T> values, [Optional] RandomSeedData seed)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(seed);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.MethodInfoStoreGeneric_RandomValues_Public_Static_T_IList_1_T_RandomSeedData_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Result conversion follows the same generic rule as RandomRate<T>.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// Non-generic weighted pick over an int list, returning an int. Overload choice happens at
	/// compile time: an IList&lt;int&gt; argument binds here and an IList&lt;float&gt; binds to the
	/// next method.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 2237815, RefRangeEnd = 2237832, XrefRangeStart = 2237806, XrefRangeEnd = 2237815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int RandomRate(IList<int> rate, [Optional] RandomSeedData seed)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(rate);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(seed);
		// Invokes the directly resolved pointer. No per-type store is needed, because the
		// signature has no type parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_RandomRate_Public_Static_Int32_IList_1_Int32_RandomSeedData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the int result out of its native box.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Float-weight counterpart of the int overload; the result is still an int.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2237859, RefRangeEnd = 2237861, XrefRangeStart = 2237832, XrefRangeEnd = 2237859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int RandomRate(IList<float> rate, [Optional] RandomSeedData seed)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(rate);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(seed);
		// Uses the pointer resolved for the IList<float> signature, which differs from the int
		// overload's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_RandomRate_Public_Static_Int32_IList_1_Single_RandomSeedData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns a Vector3 produced natively, optionally from a given seed.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 2237891, RefRangeEnd = 2237909, XrefRangeStart = 2237884, XrefRangeEnd = 2237891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector3 RandomDireV3([Optional] RandomSeedData seed)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(seed);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_RandomDireV3_Public_Static_Vector3_RandomSeedData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reinterprets the boxed native data as a managed Vector3. This relies on the two layouts
		// being the same three floats.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Two-component counterpart of RandomDireV3, with the same optional seed handling.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 2237915, RefRangeEnd = 2237934, XrefRangeStart = 2237909, XrefRangeEnd = 2237915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector2 RandomDireV2([Optional] RandomSeedData seed)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(seed);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_RandomDireV2_Public_Static_Vector2_RandomSeedData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the boxed result as a Vector2, two floats.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Parses a string into a Color natively. The managed string is first converted to a native
	/// string for the call.
	/// </summary>
	[CallerCount(56)]
	[CachedScanResults(RefRangeStart = 2237965, RefRangeEnd = 2238021, XrefRangeStart = 2237959, XrefRangeEnd = 2237965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Color StrToColor(string str)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_StrToColor_Public_Static_Color_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Color is a value type, so the boxed result is unboxed and copied out.
		return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes a text string and a color string and returns a new managed string built from the
	/// native result. The inputs are not modified.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 2238065, RefRangeEnd = 2238078, XrefRangeStart = 2238021, XrefRangeEnd = 2238065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string SetStrColor(string str, string color)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(str);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(color);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_SetStrColor_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result string is converted back to managed before returning.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Turns an icon string into another string natively and converts it back. The wrapper adds no
	/// processing of its own.
	/// </summary>
	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 2238088, RefRangeEnd = 2238132, XrefRangeStart = 2238078, XrefRangeEnd = 2238088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string StrToTextProSprite(string icon)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(icon);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_StrToTextProSprite_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Same signature as SetStrColor but bound to a separate native method token, so the two can
	/// behave differently.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 2238195, RefRangeEnd = 2238209, XrefRangeStart = 2238151, XrefRangeEnd = 2238195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string SetTextColor(string str, string color)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(str);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(color);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_SetTextColor_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Returns a native 64-bit timestamp value, read from its box as a long.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2238209, XrefRangeEnd = 2238219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe long GetTimestamp()
	{
		IntPtr intPtr = default(IntPtr);
		// No arguments, so the argument array pointer is null.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_GetTimestamp_Public_Static_Int64_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates an object by class name through the generic native method. The result is converted
	/// to T with the generic conversion rule.
	/// </summary>
	[CallerCount(0)]
	public static unsafe T CreateClass<T>(string className)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(className);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.MethodInfoStoreGeneric_CreateClass_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// Non-generic CreateClass. The result is wrapped only as a base Il2CppSystem.Object, so a
	/// managed as-cast to a more specific proxy type yields null.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 2238246, RefRangeEnd = 2238260, XrefRangeStart = 2238237, XrefRangeEnd = 2238246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Object CreateClass(string className)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(className);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_CreateClass_Public_Static_Object_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null; any other pointer is wrapped as a plain Object.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
	}

	/// <summary>
	/// Asks the native side whether any element satisfies getCall, and returns the unboxed bool.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool ListContains<T>(IList<T> arr, ReturnAction<bool, T> getCall)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(arr);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(getCall);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.MethodInfoStoreGeneric_ListContains_Public_Static_Boolean_IList_1_T_ReturnAction_2_Boolean_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// bool results come back boxed like other value types and are read out directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes a string and an optional second string that defaults to empty. The default is supplied
	/// by the C# compiler at the call site, so the native method always receives a real string
	/// argument.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2238270, RefRangeEnd = 2238275, XrefRangeStart = 2238260, XrefRangeEnd = 2238270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string StrInsertChar(string strValue, string str = "")
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(strValue);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_StrInsertChar_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Generic sibling of StrInsertChar that takes a list of values instead of one string. It is
	/// dispatched through its own per-T store.
	/// </summary>
	[CallerCount(0)]
	public static unsafe string StrInsertChar<T>(IList<T> values, string str = "")
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.MethodInfoStoreGeneric_StrInsertChar_Public_Static_String_IList_1_T_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Builds a list from a string. getItemCall maps an int to a T, so the type arguments of
	/// ReturnAction are in result-then-input order here.
	/// </summary>
	[CallerCount(0)]
	public static unsafe List<T> GetItemsInStr<T>(string str, ReturnAction<T, int> getItemCall)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(str);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(getItemCall);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.MethodInfoStoreGeneric_GetItemsInStr_Public_Static_List_1_T_String_ReturnAction_2_T_Int32_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result yields null instead of an empty list, so callers must check.
		return (intPtr2 == IntPtr.Zero) ? null : new List<T>(intPtr2);
	}

	/// <summary>
	/// Serializes a native object to a JSON string and returns it as a managed string.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 2238703, RefRangeEnd = 2238727, XrefRangeStart = 2238699, XrefRangeEnd = 2238703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string ObjectToJson(Il2CppSystem.Object obj)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_ObjectToJson_Public_Static_String_Object_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Parses a JSON string into T through the per-T generic method; the result conversion matches
	/// the other generic wrappers.
	/// </summary>
	[CallerCount(0)]
	public static unsafe T JsonToObject<T>(string jsonStr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(jsonStr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.MethodInfoStoreGeneric_JsonToObject_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// Produces a T from obj through the native generic CopyDeep. T selects which closed method
	/// runs, not how the argument is passed.
	/// </summary>
	[CallerCount(0)]
	public static unsafe T CopyDeep<T>(Il2CppSystem.Object obj)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.MethodInfoStoreGeneric_CopyDeep_Public_Static_T_Object_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// Returns nothing. Any effect is on the passed native list or on native state reached through
	/// the optional seed.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void SortRandom<T>(IList<T> list, [Optional] RandomSeedData seed)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(seed);
		// The return pointer is discarded; only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(CommonTool.MethodInfoStoreGeneric_SortRandom_Public_Static_Void_IList_1_T_RandomSeedData_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Smallest value of a float list, computed natively and unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2238727, XrefRangeEnd = 2238749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float GetMinValue(IList<float> ts)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ts);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_GetMinValue_Public_Static_Single_IList_1_Single_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Int version of GetMinValue, bound to its own token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2238749, XrefRangeEnd = 2238771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetMinValue(IList<int> ts)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ts);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_GetMinValue_Public_Static_Int32_IList_1_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Generic minimum where getV maps each element to a float score. The element itself is
	/// returned, not the score.
	/// </summary>
	[CallerCount(0)]
	public static unsafe T GetMinValue<T>(IList<T> ts, ReturnAction<float, T> getV)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ts);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(getV);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.MethodInfoStoreGeneric_GetMinValue_Public_Static_T_IList_1_T_ReturnAction_2_Single_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// Largest value of a float list, unboxed from the native result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2238793, RefRangeEnd = 2238794, XrefRangeStart = 2238771, XrefRangeEnd = 2238793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float GetMaxValue(IList<float> ts)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ts);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_GetMaxValue_Public_Static_Single_IList_1_Single_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Int version of GetMaxValue.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2238816, RefRangeEnd = 2238822, XrefRangeStart = 2238794, XrefRangeEnd = 2238816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetMaxValue(IList<int> ts)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ts);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_GetMaxValue_Public_Static_Int32_IList_1_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Generic maximum by a float score from getV. The returned element is converted with the
	/// generic rule.
	/// </summary>
	[CallerCount(0)]
	public static unsafe T GetMaxValue<T>(IList<T> ts, ReturnAction<float, T> getV)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ts);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(getV);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.MethodInfoStoreGeneric_GetMaxValue_Public_Static_T_IList_1_T_ReturnAction_2_Single_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// Sets a GameObject's layer by layer name. The GameObject goes over as its native pointer, the
	/// name as a native string.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2238992, RefRangeEnd = 2238998, XrefRangeStart = 2238981, XrefRangeEnd = 2238992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SetLayer(GameObject go, string layerName)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(layerName);
		// Void call, so only the exception slot matters afterwards.
		IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_SetLayer_Public_Static_Void_GameObject_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the GameObject the native helper reports as the current UI selection, or null.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 2239041, RefRangeEnd = 2239048, XrefRangeStart = 2239009, XrefRangeEnd = 2239041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe GameObject GetCurrentSelectUI()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_GetCurrentSelectUI_Public_Static_GameObject_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means no GameObject was found and becomes null. Otherwise a new
		// GameObject wrapper is returned.
		return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
	}

	/// <summary>
	/// Builds a path string for a Transform. endParent is optional; when omitted, a null wrapper's
	/// pointer is passed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2239076, RefRangeEnd = 2239078, XrefRangeStart = 2239048, XrefRangeEnd = 2239076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetFullPath(Transform t, [Optional] Transform endParent)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(endParent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_GetFullPath_Public_Static_String_Transform_Transform_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Same inputs as GetFullPath, but bound to a separate native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2239078, XrefRangeEnd = 2239105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetFullPathAtSiblingIndex(Transform t, [Optional] Transform endParent)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(endParent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_GetFullPathAtSiblingIndex_Public_Static_String_Transform_Transform_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Reads a member named propName from obj. The value comes back wrapped as a base Object, and
	/// casting or unboxing is left to the caller.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2239247, RefRangeEnd = 2239250, XrefRangeStart = 2239240, XrefRangeEnd = 2239247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Object GetClassField(Il2CppSystem.Object obj, string propName)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(propName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_GetClassField_Public_Static_Object_Object_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result is returned as null, as with the other Object-returning wrappers.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
	}

	/// <summary>
	/// Writes value, passed as a string, into the member fieldName of obj. All three arguments are
	/// converted before the call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2239259, RefRangeEnd = 2239262, XrefRangeStart = 2239250, XrefRangeEnd = 2239259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SetClassField(Il2CppSystem.Object obj, string fieldName, string value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_SetClassField_Public_Static_Void_Object_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes a single weight string and returns an int chosen natively. No seed can be passed to
	/// this overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2239262, XrefRangeEnd = 2239299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int RandomWeightString(string weight)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(weight);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_RandomWeightString_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Sums or combines per-item ints produced by call across ts natively. The boxed int result is
	/// unboxed.
	/// </summary>
	[CallerCount(0)]
	public static unsafe int GetItemsAdding<T>(IList<T> ts, ReturnAction<int, T> call)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ts);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.MethodInfoStoreGeneric_GetItemsAdding_Public_Static_Int32_IList_1_T_ReturnAction_2_Int32_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Turns a string into a float through the native method, read from the boxed result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2239341, RefRangeEnd = 2239342, XrefRangeStart = 2239326, XrefRangeEnd = 2239341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float FloatMathf(string floatMathf)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(floatMathf);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.NativeMethodInfoPtr_FloatMathf_Public_Static_Single_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Native field handle for soleID, set once in the static constructor and readonly afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_soleID;

	private static readonly IntPtr NativeFieldInfoPtr_soleIntID;

	/// <summary>
	/// Field handle behind the curClickGameObject property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curClickGameObject;

	/// <summary>
	/// Field handle behind worldRandomSeed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_worldRandomSeed;

	/// <summary>
	/// Field handle behind allRandom.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allRandom;

	/// <summary>
	/// Method pointers below are each written once in the static constructor. Each pairs with the
	/// token lookup of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_Random_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SoleID_Public_Static_String_Int32_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SoleIntID_Public_Static_Int32_Int32_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllotRate_Public_Static_ArrayOf_Int32_ArrayOf_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllotRate_Public_Static_ArrayOf_Single_ArrayOf_Single_Single_0;

	/// <summary>
	/// Open generic definition. Read only by MethodInfoStoreGeneric_RandomRate to build closed
	/// versions.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RandomRate_Public_Static_T_IList_1_T_ReturnAction_2_Int32_T_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomInsert_Public_Static_Void_IList_1_T_T_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomRateIndex_Public_Static_Int32_IList_1_T_ReturnAction_2_Int32_T_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomValues_Public_Static_T_IList_1_T_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Random_Public_Static_Int32_Int32_Int32_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Random_Public_Static_Single_Single_Single_RandomSeedData_0;

	/// <summary>
	/// Direct pointer for the int-list RandomRate overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RandomRate_Public_Static_Int32_IList_1_Int32_RandomSeedData_0;

	/// <summary>
	/// Direct pointer for the float-list RandomRate overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RandomRate_Public_Static_Int32_IList_1_Single_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookAtPosi_Public_Static_Quaternion_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomDireV3_Public_Static_Vector3_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomDireV2_Public_Static_Vector2_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomCirclePosi_Public_Static_Vector2_Single_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateRound_Public_Static_Vector3_Vector3_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StrToColor_Public_Static_Color_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStrColor_Public_Static_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StrToTextProSprite_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLayerMask_Public_Static_Int32_ArrayOf_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Public_Static_Void_GameObject_String_Boolean_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextColor_Public_Static_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTimestamp_Public_Static_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_DateTimeToTimestamp_Public_Static_Int64_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimestampToDateTime_Public_Static_DateTime_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondToHour_Public_Static_ArrayOf_Int32_Double_0;

	/// <summary>
	/// Generic definition used by MethodInfoStoreGeneric_CreateClass; the non-generic CreateClass
	/// has its own pointer on the next field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateClass_Public_Static_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateClass_Public_Static_Object_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ListContains_Public_Static_Boolean_IList_1_T_ReturnAction_2_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ListContains_Public_Static_Boolean_IList_1_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_StrInsertChar_Public_Static_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StrInsertChar_Public_Static_String_IList_1_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StrSplitIntList_Public_Static_List_1_Int32_String_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_StrSplitInt2_Public_Static_List_1_List_1_Int32_String_Char_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_StrSplitInt_Public_Static_ArrayOf_Int32_String_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_StrConnect_Public_Static_String_IList_1_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemsInStr_Public_Static_List_1_T_String_ReturnAction_2_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ObjectToJson_Public_Static_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_JsonToObject_Public_Static_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyDeep_Public_Static_T_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortRandom_Public_Static_Void_IList_1_T_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMinValue_Public_Static_Single_IList_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMinValue_Public_Static_Int32_IList_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMinValue_Public_Static_T_IList_1_T_ReturnAction_2_Single_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxValue_Public_Static_Single_IList_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxValue_Public_Static_Int32_IList_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxValue_Public_Static_T_IList_1_T_ReturnAction_2_Single_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecToHourTimeStr_Public_Static_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecToChHourTimeStr_Public_Static_String_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecToHourTimeInt_Public_Static_ArrayOf_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonthToYearMonth_Public_Static_ArrayOf_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonthToDownTimeCh_Public_Static_String_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LimitList_Public_Static_Void_IList_1_T_Int32_Int32_0;

	/// <summary>
	/// Two-parameter generic definition, closed over T1 and T2 by its store class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LimitDictionary_Public_Static_Void_Dictionary_2_T1_T2_ReturnAction_2_Int32_DataStruct_2_T1_T2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Public_Static_Void_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Public_Static_Void_GameObject_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentSelectUI_Public_Static_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFullPath_Public_Static_String_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFullPathAtSiblingIndex_Public_Static_String_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_NumToChNum_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveDoubleCharStr_Public_Static_String_String_Char_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClassField_Public_Static_Object_Object_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetClassField_Public_Static_Void_Object_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomWeightString_Public_Static_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTotalExpSli_Public_Static_Single_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTotalExpValue_Public_Static_DataStruct_4_Int32_Int32_Single_T_Int32_IList_1_T_ReturnAction_2_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntToString_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemsAdding_Public_Static_Int32_IList_1_T_ReturnAction_2_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fmode_Public_Static_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Index_Public_Static_T_IList_1_T_Int32_0;

	/// <summary>
	/// Pointer behind FloatMathf, the last method handle in the outer class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FloatMathf_Public_Static_Single_String_0;

	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c" of CommonTool. It exposes a static instance
	/// field, six static ReturnAction fields, and two instance methods that return values to the
	/// caller.
	/// </summary>
	[Serializable]
	[ObfuscatedName("CommonTool/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before first use of this nested proxy. It needs the outer class pointer
		/// already stored, because the nested type is looked up inside it.
		/// </summary>
		static __c()
		{
			// Finds the nested type by name within the outer native class, then caches its pointer
			// for this proxy.
			Il2CppClassPointerStore<CommonTool.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, "<>c");
			// Lets the nested type's native static initializer run before its static fields are
			// read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonTool.__c>.NativeClassPtr);
			// Static field handles resolved by native name. Each feeds one static property of this
			// class.
			CommonTool.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTool.__c>.NativeClassPtr, "<>9");
			CommonTool.__c.NativeFieldInfoPtr___9__49_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTool.__c>.NativeClassPtr, "<>9__49_0");
			CommonTool.__c.NativeFieldInfoPtr___9__50_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTool.__c>.NativeClassPtr, "<>9__50_0");
			CommonTool.__c.NativeFieldInfoPtr___9__52_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTool.__c>.NativeClassPtr, "<>9__52_0");
			CommonTool.__c.NativeFieldInfoPtr___9__53_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTool.__c>.NativeClassPtr, "<>9__53_0");
			CommonTool.__c.NativeFieldInfoPtr___9__64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTool.__c>.NativeClassPtr, "<>9__64_0");
			CommonTool.__c.NativeFieldInfoPtr___9__71_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTool.__c>.NativeClassPtr, "<>9__71_0");
			// Constructor and method tokens. The numbers in each name after b__ (49, 50, 52, 53,
			// 64, 71) match the numbers in the static delegate field names.
			CommonTool.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool.__c>.NativeClassPtr, 100695755);
			CommonTool.__c.NativeMethodInfoPtr__GetMinValue_b__49_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool.__c>.NativeClassPtr, 100695756);
			CommonTool.__c.NativeMethodInfoPtr__GetMinValue_b__50_0_Internal_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool.__c>.NativeClassPtr, 100695757);
			CommonTool.__c.NativeMethodInfoPtr__GetMaxValue_b__52_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool.__c>.NativeClassPtr, 100695758);
			CommonTool.__c.NativeMethodInfoPtr__GetMaxValue_b__53_0_Internal_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool.__c>.NativeClassPtr, 100695759);
			CommonTool.__c.NativeMethodInfoPtr__GetCurrentSelectUI_b__64_0_Internal_Single_GraphicRaycaster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool.__c>.NativeClassPtr, 100695760);
			CommonTool.__c.NativeMethodInfoPtr__RandomWeightString_b__71_0_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool.__c>.NativeClassPtr, 100695761);
		}

		/// <summary>
		/// Creates a new native instance. il2cpp_object_new only allocates, so the native
		/// constructor is then run explicitly on the new object.
		/// </summary>
		[CallerCount(15097)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonTool.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The new object's own pointer is passed as the instance, with no arguments.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommonTool.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or constructing.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonTool.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field holding an instance of this same nested type. A zero native value reads as
		/// null.
		/// </summary>
		public static unsafe CommonTool.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(CommonTool.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				CommonTool.__c result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Builds a fresh wrapper on each read around the stored native instance.
					result = new CommonTool.__c(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CommonTool.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static ReturnAction&lt;float, float&gt; field. The name pairs it with the GetMinValue
		/// float method token above. It reads as null while the native field is zero.
		/// </summary>
		public static unsafe ReturnAction<float, float> __9__49_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(CommonTool.__c.NativeFieldInfoPtr___9__49_0, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<float, float> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, float>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CommonTool.__c.NativeFieldInfoPtr___9__49_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ReturnAction&lt;float, int&gt; field, paired by name with the int GetMinValue token. It
		/// follows the same read and write path as the others.
		/// </summary>
		public static unsafe ReturnAction<float, int> __9__50_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(CommonTool.__c.NativeFieldInfoPtr___9__50_0, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<float, int> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, int>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CommonTool.__c.NativeFieldInfoPtr___9__50_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ReturnAction&lt;float, float&gt; field, paired by name with the float GetMaxValue token.
		/// </summary>
		public static unsafe ReturnAction<float, float> __9__52_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(CommonTool.__c.NativeFieldInfoPtr___9__52_0, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<float, float> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, float>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CommonTool.__c.NativeFieldInfoPtr___9__52_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ReturnAction&lt;float, int&gt; field, paired by name with the int GetMaxValue token.
		/// </summary>
		public static unsafe ReturnAction<float, int> __9__53_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(CommonTool.__c.NativeFieldInfoPtr___9__53_0, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<float, int> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, int>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CommonTool.__c.NativeFieldInfoPtr___9__53_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ReturnAction&lt;float, GraphicRaycaster&gt; field, paired by name with
		/// _GetCurrentSelectUI_b__64_0, which maps a GraphicRaycaster to a float.
		/// </summary>
		public static unsafe ReturnAction<float, GraphicRaycaster> __9__64_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(CommonTool.__c.NativeFieldInfoPtr___9__64_0, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<float, GraphicRaycaster> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, GraphicRaycaster>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CommonTool.__c.NativeFieldInfoPtr___9__64_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ReturnAction&lt;int, string&gt; field, paired by name with _RandomWeightString_b__71_0,
		/// which maps a string to an int.
		/// </summary>
		public static unsafe ReturnAction<int, string> __9__71_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(CommonTool.__c.NativeFieldInfoPtr___9__71_0, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<int, string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, string>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CommonTool.__c.NativeFieldInfoPtr___9__71_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance method that invokes the native body on this object's pointer. It takes a
		/// GraphicRaycaster and returns a float.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2236937, XrefRangeEnd = 2236944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _GetCurrentSelectUI_b__64_0(GraphicRaycaster v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Unlike the outer static wrappers, the instance pointer here is this object, not
			// IntPtr.Zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.__c.NativeMethodInfoPtr__GetCurrentSelectUI_b__64_0_Internal_Single_GraphicRaycaster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float result is unboxed from the native return.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Instance method mapping a string to an int through the native body, invoked on this
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2236944, XrefRangeEnd = 2236954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _RandomWeightString_b__71_0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The string argument is converted to a native string before the call.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.__c.NativeMethodInfoPtr__RandomWeightString_b__71_0_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the int out of the boxed native result.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Field and method handles for the nested type, written only in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__49_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__50_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__52_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__53_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__64_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__71_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetMinValue_b__49_0_Internal_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetMinValue_b__50_0_Internal_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetMaxValue_b__52_0_Internal_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetMaxValue_b__53_0_Internal_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetCurrentSelectUI_b__64_0_Internal_Single_GraphicRaycaster_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomWeightString_b__71_0_Internal_Int32_String_0;
	}

	/// <summary>
	/// Generic proxy for the native nested type "&lt;&gt;c__DisplayClass61_0`2". Each closed pair
	/// T1, T2 gets its own native class pointer and its own set of handles. It holds one instance
	/// field, getV, and one method over DataStruct&lt;T1, T2&gt;.
	/// </summary>
	[ObfuscatedName("CommonTool/<>c__DisplayClass61_0`2")]
	public sealed class __c__DisplayClass61_0<T1, T2> : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once per closed T1, T2 combination, because C# gives each closed generic type its
		/// own static constructor.
		/// </summary>
		static __c__DisplayClass61_0()
		{
			// Builds the closed native class in steps. First it gets the open nested type and
			// turns it into a Type. Then it closes that type with T1 and T2, each taken from its
			// own cached class pointer. Finally it takes the resulting type handle back as a class
			// pointer.
			Il2CppClassPointerStore<CommonTool.__c__DisplayClass61_0<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonTool>.NativeClassPtr, "<>c__DisplayClass61_0`2"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the closed native class before its field and methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonTool.__c__DisplayClass61_0<T1, T2>>.NativeClassPtr);
			// Resolves the getV instance field. Only its offset is used later, by the getV
			// property.
			CommonTool.__c__DisplayClass61_0<T1, T2>.NativeFieldInfoPtr_getV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTool.__c__DisplayClass61_0<T1, T2>>.NativeClassPtr, "getV");
			// Tokens are looked up on the closed class, so the handles refer to that
			// instantiation.
			CommonTool.__c__DisplayClass61_0<T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool.__c__DisplayClass61_0<T1, T2>>.NativeClassPtr, 100695762);
			CommonTool.__c__DisplayClass61_0<T1, T2>.NativeMethodInfoPtr__LimitDictionary_b__0_Internal_Single_DataStruct_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTool.__c__DisplayClass61_0<T1, T2>>.NativeClassPtr, 100695763);
		}

		/// <summary>
		/// Allocates a native instance of the closed class, then runs its native constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass61_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonTool.__c__DisplayClass61_0<T1, T2>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommonTool.__c__DisplayClass61_0<T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance of this closed type.
		/// </summary>
		public __c__DisplayClass61_0(IntPtr pointer) : base(pointer)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonTool.__c__DisplayClass61_0<T1, T2>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Instance field read and written in place, without il2cpp field-get calls. Access adds
		/// the field's offset to the object's base address.
		/// </summary>
		public unsafe ReturnAction<int, DataStruct<T1, T2>> getV
		{
			get
			{
				// Address of the field is the object pointer plus the field offset. For example,
				// with an offset of 16, the pointer is read from 16 bytes past the object start.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonTool.__c__DisplayClass61_0<T1, T2>.NativeFieldInfoPtr_getV));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero field value returns null; otherwise a new ReturnAction wrapper is built
				// around it.
				return (!(intPtr2 == (IntPtr)0)) ? new ReturnAction<int, DataStruct<T1, T2>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new pointer through the GC write barrier, so the collector records
				// the reference. A raw pointer write would skip that notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonTool.__c__DisplayClass61_0<T1, T2>.NativeFieldInfoPtr_getV)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native method on this instance with a DataStruct&lt;T1, T2&gt; argument and
		/// returns its float result.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _LimitDictionary_b__0(DataStruct<T1, T2> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Uses the method handle resolved for the closed class, so T1 and T2 select the native
			// instantiation.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTool.__c__DisplayClass61_0<T1, T2>.NativeMethodInfoPtr__LimitDictionary_b__0_Internal_Single_DataStruct_2_T1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Handles for the closed generic nested type, set in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_getV;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LimitDictionary_b__0_Internal_Single_DataStruct_2_T1_T2_0;
	}

	/// <summary>
	/// Holds the method pointer of RandomRate closed over T. The static initializer runs on the
	/// first read of Pointer for each T, and the result is reused by every later call with that T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RandomRate_Public_Static_T_IList_1_T_ReturnAction_2_Int32_T_RandomSeedData_0<T>
	{
		/// <summary>
		/// Steps: wrap the definition pointer as a reflection MethodInfo, close it with
		/// MakeGenericMethod using T's Type, then turn the closed reflection object back into a
		/// native method pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CommonTool.NativeMethodInfoPtr_RandomRate_Public_Static_T_IList_1_T_ReturnAction_2_Int32_T_RandomSeedData_0, Il2CppClassPointerStore<CommonTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same per-T closing pattern, applied to the RandomInsert definition.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RandomInsert_Public_Static_Void_IList_1_T_T_RandomSeedData_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CommonTool.NativeMethodInfoPtr_RandomInsert_Public_Static_Void_IList_1_T_T_RandomSeedData_0, Il2CppClassPointerStore<CommonTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closed RandomRateIndex pointer for each T, read by the RandomRateIndex wrapper.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RandomRateIndex_Public_Static_Int32_IList_1_T_ReturnAction_2_Int32_T_RandomSeedData_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CommonTool.NativeMethodInfoPtr_RandomRateIndex_Public_Static_Int32_IList_1_T_ReturnAction_2_Int32_T_RandomSeedData_0, Il2CppClassPointerStore<CommonTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closed RandomValues pointer per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RandomValues_Public_Static_T_IList_1_T_RandomSeedData_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CommonTool.NativeMethodInfoPtr_RandomValues_Public_Static_T_IList_1_T_RandomSeedData_0, Il2CppClassPointerStore<CommonTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closed CreateClass pointer per T, used by CreateClass&lt;T&gt;.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateClass_Public_Static_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CommonTool.NativeMethodInfoPtr_CreateClass_Public_Static_T_String_0, Il2CppClassPointerStore<CommonTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closed ListContains pointer for the predicate form, used by ListContains&lt;T&gt;.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ListContains_Public_Static_Boolean_IList_1_T_ReturnAction_2_Boolean_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CommonTool.NativeMethodInfoPtr_ListContains_Public_Static_Boolean_IList_1_T_ReturnAction_2_Boolean_T_0, Il2CppClassPointerStore<CommonTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closed pointer for the ListContains form that takes an element.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ListContains_Public_Static_Boolean_IList_1_T_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CommonTool.NativeMethodInfoPtr_ListContains_Public_Static_Boolean_IList_1_T_T_0, Il2CppClassPointerStore<CommonTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closed StrInsertChar pointer for the list-taking overload.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_StrInsertChar_Public_Static_String_IList_1_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CommonTool.NativeMethodInfoPtr_StrInsertChar_Public_Static_String_IList_1_T_String_0, Il2CppClassPointerStore<CommonTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closed GetItemsInStr pointer per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetItemsInStr_Public_Static_List_1_T_String_ReturnAction_2_T_Int32_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CommonTool.NativeMethodInfoPtr_GetItemsInStr_Public_Static_List_1_T_String_ReturnAction_2_T_Int32_0, Il2CppClassPointerStore<CommonTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closed JsonToObject pointer per T. Each distinct target type triggers one more closing on
	/// first use.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_JsonToObject_Public_Static_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CommonTool.NativeMethodInfoPtr_JsonToObject_Public_Static_T_String_0, Il2CppClassPointerStore<CommonTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closed CopyDeep pointer per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CopyDeep_Public_Static_T_Object_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CommonTool.NativeMethodInfoPtr_CopyDeep_Public_Static_T_Object_0, Il2CppClassPointerStore<CommonTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closed SortRandom pointer per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SortRandom_Public_Static_Void_IList_1_T_RandomSeedData_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CommonTool.NativeMethodInfoPtr_SortRandom_Public_Static_Void_IList_1_T_RandomSeedData_0, Il2CppClassPointerStore<CommonTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closed pointer for the generic GetMinValue that scores elements with a float selector.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetMinValue_Public_Static_T_IList_1_T_ReturnAction_2_Single_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CommonTool.NativeMethodInfoPtr_GetMinValue_Public_Static_T_IList_1_T_ReturnAction_2_Single_T_0, Il2CppClassPointerStore<CommonTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closed pointer for the generic GetMaxValue with a float selector.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetMaxValue_Public_Static_T_IList_1_T_ReturnAction_2_Single_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CommonTool.NativeMethodInfoPtr_GetMaxValue_Public_Static_T_IList_1_T_ReturnAction_2_Single_T_0, Il2CppClassPointerStore<CommonTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closed LimitList pointer per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LimitList_Public_Static_Void_IList_1_T_Int32_Int32_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CommonTool.NativeMethodInfoPtr_LimitList_Public_Static_Void_IList_1_T_Int32_Int32_0, Il2CppClassPointerStore<CommonTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closes LimitDictionary over two types. The Type array holds T1 then T2 in the definition's
	/// parameter order, and swapping them would pick a different instantiation.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LimitDictionary_Public_Static_Void_Dictionary_2_T1_T2_ReturnAction_2_Int32_DataStruct_2_T1_T2_Int32_Int32_0<T1, T2>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CommonTool.NativeMethodInfoPtr_LimitDictionary_Public_Static_Void_Dictionary_2_T1_T2_ReturnAction_2_Int32_DataStruct_2_T1_T2_Int32_Int32_0, Il2CppClassPointerStore<CommonTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closed GetTotalExpValue pointer per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetTotalExpValue_Public_Static_DataStruct_4_Int32_Int32_Single_T_Int32_IList_1_T_ReturnAction_2_Int32_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CommonTool.NativeMethodInfoPtr_GetTotalExpValue_Public_Static_DataStruct_4_Int32_Int32_Single_T_Int32_IList_1_T_ReturnAction_2_Int32_T_0, Il2CppClassPointerStore<CommonTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closed GetItemsAdding pointer per T, read by the GetItemsAdding wrapper.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetItemsAdding_Public_Static_Int32_IList_1_T_ReturnAction_2_Int32_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CommonTool.NativeMethodInfoPtr_GetItemsAdding_Public_Static_Int32_IList_1_T_ReturnAction_2_Int32_T_0, Il2CppClassPointerStore<CommonTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Closed Index pointer per T, the last of the per-type method stores.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Index_Public_Static_T_IList_1_T_Int32_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CommonTool.NativeMethodInfoPtr_Index_Public_Static_T_IList_1_T_Int32_0, Il2CppClassPointerStore<CommonTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
