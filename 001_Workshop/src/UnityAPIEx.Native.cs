/*
 * Resolves the native UnityAPIEx class and stores the native entries of its helper methods in
 * static fields. The outer static constructor fills NativeClassPtr first. Each nested display
 * class then finds its own native type inside that class and looks up its constructor and fields,
 * and DisplayClass29_0 also looks up one method.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Extensions of the engine's objects and of the runtime's lists: components, children, sprites,
/// list searches and sorting.
/// </summary>
public static partial class UnityAPIEx
{
	/// <summary>
	/// The native class: kept here, since a static class cannot be a type argument of
	/// Il2CppClassPointerStore.
	/// </summary>
	private static readonly IntPtr NativeClassPtr;

	/// <summary>
	/// Runs on the first use of any UnityAPIEx static member, and that includes the nested classes
	/// reading NativeClassPtr.
	/// </summary>
	static UnityAPIEx()
	{
		// Must be set before every lookup below, because each lookup searches inside this class
		// pointer.
		NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnityAPIEx");
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// Non-generic entries pass false. A method is matched by its name, its return type name
		// and its parameter type names; for example, SetTransform is matched as Void with two
		// Transform parameters.
		NativeMethodInfoPtr_DestroyChild_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DestroyChild", "System.Void", "Transform");
		NativeMethodInfoPtr_ResetLocal_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ResetLocal", "System.Void", "Transform");
		NativeMethodInfoPtr_SetTransform_Public_Static_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetTransform", "System.Void", "Transform", "Transform");
		NativeMethodInfoPtr_GetActivedChild_Public_Static_List_1_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetActivedChild", "Il2CppSystem.Collections.Generic.List<Transform>", "Transform");
		NativeMethodInfoPtr_LocalPositionToInt_Public_Static_Void_RectTransform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "LocalPositionToInt", "System.Void", "RectTransform");
		NativeMethodInfoPtr_GetClipLength_Public_Static_Single_Animator_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetClipLength", "System.Single", "Animator", "System.String");
		NativeMethodInfoPtr_Split_Public_Static_ArrayOf_String_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Split", "Il2CppStringArray", "System.String", "System.String");
		NativeMethodInfoPtr_ReplaceOne_Public_Static_String_String_String_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ReplaceOne", "System.String", "System.String", "System.String", "System.String");
		// From here on the flag is true, and every signature names T, T1 or T2.
		NativeMethodInfoPtr_GetComponentOrAdd_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetComponentOrAdd", "T", "GameObject");
		NativeMethodInfoPtr_DestroyComponents_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "DestroyComponents", "System.Void", "Transform");
		NativeMethodInfoPtr_GetComponentInParentContainSelf_Public_Static_T_Transform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetComponentInParentContainSelf", "T", "Transform");
		// RemoveOne and the list form of RemoveAll take the same parameter types, List<T> and
		// ReturnAction<bool, T>, so only their names tell them apart.
		NativeMethodInfoPtr_RemoveOne_Public_Static_Void_List_1_T_ReturnAction_2_Boolean_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RemoveOne", "System.Void", "Il2CppSystem.Collections.Generic.List<T>", "ReturnAction<bool, T>");
		NativeMethodInfoPtr_RemoveRepet_Public_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RemoveRepet", "System.Void", "Il2CppSystem.Collections.Generic.List<T>");
		NativeMethodInfoPtr_RemoveAll_Public_Static_Void_List_1_T_ReturnAction_2_Boolean_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RemoveAll", "System.Void", "Il2CppSystem.Collections.Generic.List<T>", "ReturnAction<bool, T>");
		NativeMethodInfoPtr_Contains_Public_Static_Boolean_IList_1_T_ReturnAction_2_Boolean_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Contains", "System.Boolean", "Il2CppSystem.Collections.Generic.IList<T>", "ReturnAction<bool, T>");
		NativeMethodInfoPtr_GetItemIndex_Public_Static_Int32_IList_1_T_ReturnAction_2_Boolean_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetItemIndex", "System.Int32", "Il2CppSystem.Collections.Generic.IList<T>", "ReturnAction<bool, T>");
		NativeMethodInfoPtr_GetItem_Public_Static_T_IList_1_T_ReturnAction_2_Boolean_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetItem", "T", "Il2CppSystem.Collections.Generic.IList<T>", "ReturnAction<bool, T>");
		NativeMethodInfoPtr_GetItems_Public_Static_List_1_T_IList_1_T_ReturnAction_2_Boolean_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetItems", "Il2CppSystem.Collections.Generic.List<T>", "Il2CppSystem.Collections.Generic.IList<T>", "ReturnAction<bool, T>");
		NativeMethodInfoPtr_To_Public_Static_List_1_T1_IList_1_T2_ReturnAction_2_T1_T2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "To", "Il2CppSystem.Collections.Generic.List<T1>", "Il2CppSystem.Collections.Generic.IList<T2>", "ReturnAction<T1, T2>");
		NativeMethodInfoPtr_AddRange_Public_Static_Void_IList_1_T1_IList_1_T2_ReturnAction_2_T1_T2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddRange", "System.Void", "Il2CppSystem.Collections.Generic.IList<T1>", "Il2CppSystem.Collections.Generic.IList<T2>", "ReturnAction<T1, T2>");
		// A second RemoveAll, with the same name as the list form above, is told apart by its
		// Dictionary<T1, T2> parameter and its ReturnAction<bool, T1, T2>.
		NativeMethodInfoPtr_RemoveAll_Public_Static_Void_Dictionary_2_T1_T2_ReturnAction_3_Boolean_T1_T2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RemoveAll", "System.Void", "Il2CppSystem.Collections.Generic.Dictionary<T1, T2>", "ReturnAction<bool, T1, T2>");
		NativeMethodInfoPtr_EndIndex_Public_Static_T_IList_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "EndIndex", "T", "Il2CppSystem.Collections.Generic.IList<T>");
	}

	public sealed partial class __c__DisplayClass13_0<T>
	{
		/// <summary>
		/// Generic in T, so each closed type runs its own static constructor and keeps its own
		/// native class, method and field pointers.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			// Finds the open nested type "<>c__DisplayClass13_0`1", where `1 marks one type
			// parameter, and turns it into a runtime Type. It applies MakeGenericType with the
			// Type built from T's stored class pointer and keeps the resulting TypeHandle value as
			// this closed class's pointer.
			Il2CppClassPointerStore<UnityAPIEx.__c__DisplayClass13_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(UnityAPIEx.NativeClassPtr, "<>c__DisplayClass13_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initialization and the lookups below run against the closed class, not the open
			// definition.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityAPIEx.__c__DisplayClass13_0<T>>.NativeClassPtr);
			// The constructor is looked up as a method named ".ctor" with a Void return and no
			// parameters.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAPIEx.__c__DisplayClass13_0<T>>.NativeClassPtr, false, ".ctor", "System.Void");
			// getValue and isUpSort are looked up by name as field entries of the closed class.
			NativeFieldInfoPtr_getValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAPIEx.__c__DisplayClass13_0<T>>.NativeClassPtr, "getValue");
			NativeFieldInfoPtr_isUpSort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAPIEx.__c__DisplayClass13_0<T>>.NativeClassPtr, "isUpSort");
		}
	}

	public sealed partial class __c__DisplayClass29_0
	{
		static __c__DisplayClass29_0()
		{
			// This type is not generic, so it is looked up directly by a name that has no arity
			// suffix.
			Il2CppClassPointerStore<UnityAPIEx.__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnityAPIEx.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityAPIEx.__c__DisplayClass29_0>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAPIEx.__c__DisplayClass29_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// The one method of this class is "<DOTextNumber>b__0", which returns Int32 and takes
			// no parameters.
			NativeMethodInfoPtr__DOTextNumber_b__0_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAPIEx.__c__DisplayClass29_0>.NativeClassPtr, false, "<DOTextNumber>b__0", "System.Int32");
			// Field entries for startV and text are found by name.
			NativeFieldInfoPtr_startV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAPIEx.__c__DisplayClass29_0>.NativeClassPtr, "startV");
			NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAPIEx.__c__DisplayClass29_0>.NativeClassPtr, "text");
		}
	}
}
