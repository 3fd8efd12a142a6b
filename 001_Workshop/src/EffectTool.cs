/*
 * Exposes static effect helpers of a native IL2CPP class to managed callers by forwarding each
 * call into the runtime. The static constructor first resolves the native class and then stores
 * method-info pointers in the NativeMethodInfoPtr fields. Every wrapper shown reads one of those
 * pointers, so the lookups must finish before any wrapper runs, and the C# static-constructor rule
 * guarantees that order. Each wrapper puts its arguments into a stack-allocated pointer array and
 * calls il2cpp_runtime_invoke with no instance, because the targets are static. It then rethrows
 * any native exception as a managed one and turns the result into a managed wrapper, an unboxed
 * int, or null. The only state is the class and method pointers, which are written once and
 * afterwards only read.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public abstract partial class EffectTool : Il2CppSystem.Object
{
	/// <summary>
	/// Hands a list of object arrays to the native DelEffectLayer overload with that single
	/// parameter. The native method decides what is removed, and the managed side only passes the
	/// list's native pointer. No value comes back, so a failure shows up only as the exception
	/// raised after the invoke.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 143496, RefRangeEnd = 143504, XrefRangeStart = 143475, XrefRangeEnd = 143496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DelEffectLayer(List<Il2CppReferenceArray<Il2CppSystem.Object>> allUnitEffectCache)
	{
		// Holds one slot per native parameter. The array lives on the stack, which is enough
		// because il2cpp_runtime_invoke reads the arguments during the call and does not keep
		// them.
		IntPtr* args = stackalloc IntPtr[1];
		// A reference-type argument crosses as the native object pointer held by its managed
		// wrapper, not as the wrapper itself.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(allUnitEffectCache);
		// Starts at zero, so a non-zero value after the invoke means the native method threw.
		IntPtr exception = IntPtr.Zero;
		// The instance argument is IntPtr.Zero because the target is static. The return value is
		// ignored because the resolved signature returns System.Void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelEffectLayer_Public_Static_Void_List_1_ArrayOf_Object_0, IntPtr.Zero, (void**)args, ref exception);
		// Turns a non-zero native exception pointer into a managed throw. Without this step a
		// native failure would pass unnoticed, and the caller would carry on as if the call had
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns an int that the native GetEffectLayer computes from a list of effects. The managed
	/// side only marshals the list and unboxes the answer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143516, RefRangeEnd = 143517, XrefRangeStart = 143504, XrefRangeEnd = 143516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetEffectLayer(List<EffectBase> effects)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The effect list is passed by its native pointer, so the native method works on the same
		// list object the caller's wrapper points to.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(effects);
		IntPtr exception = IntPtr.Zero;
		// For a value-type return such as Int32, il2cpp_runtime_invoke hands back a pointer to a
		// boxed object, not the raw number.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectLayer_Public_Static_Int32_List_1_EffectBase_0, IntPtr.Zero, (void**)args, ref exception);
		// Checked before unboxing, so a throwing native call never reaches the dereference below.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the boxed payload, which is read as a 32-bit int. For
		// example, a native result of 3 arrives as a boxed Int32 whose payload pointer is
		// dereferenced to return 3.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards an effect, one target unit and an effect ID string to the native AddEffect overload
	/// for a single unit. It returns the list the native method produces, wrapped for managed use.
	/// It shares its name with the list-of-units overload below, and the two are kept apart only by
	/// the separate method pointers resolved from different parameter type strings.
	/// </summary>
	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 143541, RefRangeEnd = 143650, XrefRangeStart = 143517, XrefRangeEnd = 143541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<EffectBase> AddEffect(EffectBase effect, UnitCtrlBase unit, string effectID)
	{
		// The three slots must follow the native parameter order: effect, unit, then ID, because
		// il2cpp_runtime_invoke maps slots to parameters by position.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Strings are not object wrappers, so the managed string is converted into a native string
		// instead of being passed as a wrapper pointer.
		args[2] = IL2CPP.ManagedStringToIl2Cpp(effectID);
		IntPtr exception = IntPtr.Zero;
		// Uses the pointer resolved for the UnitCtrlBase-and-String signature. Swapping it with
		// the list overload's pointer would send a single unit where the native code expects a
		// list.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEffect_Public_Static_List_1_EffectBase_EffectBase_UnitCtrlBase_String_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null instead of a wrapper around a zero address. Any other value
		// is wrapped as a List of EffectBase.
		return result != IntPtr.Zero ? new List<EffectBase>(result) : null;
	}

	/// <summary>
	/// Follows the same flow as the single-unit AddEffect. The difference is that the whole units
	/// list crosses as one native pointer, so the native method receives the list itself rather
	/// than one call per unit.
	/// </summary>
	[CallerCount(75)]
	[CachedScanResults(RefRangeStart = 143676, RefRangeEnd = 143751, XrefRangeStart = 143661, XrefRangeEnd = 143676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<EffectBase> AddEffect(EffectBase effect, List<UnitCtrlBase> units, string effectID)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
		// The list wrapper's native pointer goes into the middle slot, matching the List of
		// UnitCtrlBase parameter in the resolved signature.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(units);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(effectID);
		IntPtr exception = IntPtr.Zero;
		// This pointer was resolved with System.Collections.Generic.List<UnitCtrlBase> as the
		// second parameter type. That string is what separates it from the single-unit overload.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEffect_Public_Static_List_1_EffectBase_EffectBase_List_1_UnitCtrlBase_String_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same null mapping as the single-unit overload: a zero pointer gives null, and anything
		// else is wrapped.
		return result != IntPtr.Zero ? new List<EffectBase>(result) : null;
	}

	/// <summary>
	/// Passes a unit list, an object list named callCache and an int array of ids to the native
	/// DelUnitDynInt. It returns nothing, so its only visible outcome on the managed side is a
	/// possible exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143983, RefRangeEnd = 143984, XrefRangeStart = 143970, XrefRangeEnd = 143983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DelUnitDynInt(List<UnitCtrlBase> units, List<Il2CppSystem.Object> callCache, Il2CppStructArray<int> ids)
	{
		// Three slots, in the order units, callCache, ids, matching the type strings used when
		// this method pointer was resolved.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(units);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(callCache);
		// The int array is an Il2CppStructArray wrapper, so it is passed by its native array
		// pointer like the lists, with no per-element conversion here.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(ids);
		IntPtr exception = IntPtr.Zero;
		// Resolved against the System.Int32[] overload of DelUnitDynInt, not one that takes a
		// single int.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelUnitDynInt_Public_Static_Void_List_1_UnitCtrlBase_List_1_Object_ArrayOf_Int32_0, IntPtr.Zero, (void**)args, ref exception);
		// Rethrows a native failure; otherwise the call returns normally with no result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a list of DynInt and the callCache object list to the native DelDynInt. It returns
	/// no value, so the caller learns of failure only through the exception.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 144170, RefRangeEnd = 144194, XrefRangeStart = 144120, XrefRangeEnd = 144170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DelDynInt(List<DynInt> dynValues, List<Il2CppSystem.Object> callCache)
	{
		// Two slots, in the order DynInt list then object list, as required by the positional
		// mapping of il2cpp_runtime_invoke.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(dynValues);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(callCache);
		IntPtr exception = IntPtr.Zero;
		// The static target again takes IntPtr.Zero as its instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelDynInt_Public_Static_Void_List_1_DynInt_List_1_Object_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Queries the native GetEffects with a list of units and an effect ID string. It wraps the
	/// returned list, or returns null when the native call gives back no object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 144746, RefRangeEnd = 144748, XrefRangeStart = 144732, XrefRangeEnd = 144746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<EffectBase> GetEffects(List<UnitCtrlBase> units, string effectID)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(units);
		// The ID string is converted to a native string on each call.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(effectID);
		IntPtr exception = IntPtr.Zero;
		// Uses the list-of-units pointer, kept apart from the single-unit GetEffects only by its
		// first parameter type string.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_List_1_UnitCtrlBase_String_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The same zero-to-null rule as AddEffect applies here.
		return result != IntPtr.Zero ? new List<EffectBase>(result) : null;
	}

	/// <summary>
	/// Single-unit form of GetEffects. It passes one unit and an effect ID string and returns the
	/// native result wrapped as a List of EffectBase, or null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 144763, RefRangeEnd = 144765, XrefRangeStart = 144748, XrefRangeEnd = 144763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<EffectBase> GetEffects(UnitCtrlBase unit, string effectID)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// One unit pointer goes in the first slot, where the list overload places a list pointer
		// instead.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(effectID);
		IntPtr exception = IntPtr.Zero;
		// Resolved with UnitCtrlBase as the first parameter type string.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_UnitCtrlBase_String_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wrapping only happens for a non-zero pointer, so callers must handle a null return.
		return result != IntPtr.Zero ? new List<EffectBase>(result) : null;
	}

	/// <summary>
	/// Looks up a DynInt through the native GetEffectValue, passing an effect and a string key. A
	/// null result from native stays null here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 145162, RefRangeEnd = 145163, XrefRangeStart = 145138, XrefRangeEnd = 145162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DynInt GetEffectValue(EffectBase effect, string value)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
		// The key string is converted to a native string before the call.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr exception = IntPtr.Zero;
		// The result is an object reference, so no unboxing is needed, unlike the int return of
		// GetEffectLayer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectValue_Public_Static_DynInt_EffectBase_String_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The DynInt wrapper is built around the returned pointer only when that pointer is
		// non-zero.
		return result != IntPtr.Zero ? new DynInt(result) : null;
	}

	/// <summary>
	/// Each of these fields holds a native method-info pointer. The field name spells out the
	/// method name, visibility, return type and parameter types, which is how same-named overloads
	/// get separate fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddEffectLayer_Public_Static_Void_EffectBase_List_1_ArrayOf_Object_List_1_UnitCtrlBase_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelEffectLayer_Public_Static_Void_List_1_UnitCtrlBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelEffectLayer_Public_Static_Void_List_1_UnitCtrlBase_String_Int32_0;

	/// <summary>
	/// Read by DelEffectLayer and resolved against the list-of-object-arrays signature. It is
	/// separate from the two DelEffectLayer fields above, whose names list a unit list and int or
	/// string parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DelEffectLayer_Public_Static_Void_List_1_ArrayOf_Object_0;

	/// <summary>
	/// Read by GetEffectLayer; its return type is Int32, which is why that wrapper unboxes the
	/// result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetEffectLayer_Public_Static_Int32_List_1_EffectBase_0;

	/// <summary>
	/// Read by the single-unit AddEffect overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddEffect_Public_Static_List_1_EffectBase_EffectBase_UnitCtrlBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEffect_Private_Static_List_1_EffectBase_EffectBase_UnitCtrlBase_Int32_0;

	/// <summary>
	/// Read by the list-of-units AddEffect overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddEffect_Public_Static_List_1_EffectBase_EffectBase_List_1_UnitCtrlBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEffect_Private_Static_List_1_EffectBase_EffectBase_List_1_UnitCtrlBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEffectlayerCount_Public_Static_Void_List_1_EffectBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_List_1_Object_ArrayOf_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_List_1_Object_ArrayOf_Int32_Int32_ReturnAction_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_List_1_Object_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_List_1_Object_Int32_Int32_ReturnAction_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_UnitCtrlBase_List_1_Object_ArrayOf_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_UnitCtrlBase_List_1_Object_ArrayOf_Int32_Int32_ReturnAction_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_UnitCtrlBase_List_1_Object_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUnitDynInt_Public_Static_Void_EffectBase_UnitCtrlBase_List_1_Object_Int32_Int32_ReturnAction_1_Int32_0;

	/// <summary>
	/// Read by DelUnitDynInt; the int-array form, kept apart by name from the single-Int32 variants
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DelUnitDynInt_Public_Static_Void_List_1_UnitCtrlBase_List_1_Object_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelUnitDynInt_Public_Static_Void_List_1_UnitCtrlBase_List_1_Object_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifValue_Public_Static_Single_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelUnitDynInt_Public_Static_Void_UnitCtrlBase_List_1_Object_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDynInt_Public_Static_Void_List_1_DynInt_List_1_Object_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDynInt_Public_Static_Void_List_1_DynInt_List_1_Object_Int32_ReturnAction_1_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDynInt_Public_Static_Void_DynInt_List_1_Object_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDynInt_Public_Static_Void_DynInt_List_1_Object_Int32_ReturnAction_1_Int32_Boolean_0;

	/// <summary>
	/// Read by DelDynInt.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DelDynInt_Public_Static_Void_List_1_DynInt_List_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUnitBaseValue_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUnitBaseValue_Public_Static_Void_EffectBase_UnitCtrlBase_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CostUnitBaseValue_Public_Static_Void_EffectBase_UnitCtrlBase_Int32_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CostMP_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CostMP_Public_Static_Void_EffectBase_UnitCtrlBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnitDynInt_Public_Static_List_1_DynInt_List_1_UnitCtrlBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnitDynInt_Public_Static_List_1_DynInt_UnitCtrlBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnitMaxDynInt_Public_Static_DynInt_UnitCtrlBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnitTroop_Public_Static_List_1_UnitCtrlBase_EffectBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkills_Public_Static_List_1_SkillBase_UnitCtrlBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkills_Public_Static_List_1_SkillBase_List_1_UnitCtrlBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillsAttackInType_Public_Static_List_1_SkillAttack_EffectBase_UnitCtrlBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillsAttack_Public_Static_SkillAttack_UnitCtrlBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSteps_Public_Static_List_1_StepBase_List_1_UnitCtrlBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUltimates_Public_Static_List_1_SkillAttack_List_1_UnitCtrlBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProps_Public_Static_List_1_PropItemBase_List_1_UnitCtrlBase_Int32_Int32_0;

	/// <summary>
	/// Read by the list-of-units GetEffects overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_List_1_UnitCtrlBase_String_0;

	/// <summary>
	/// Read by the single-unit GetEffects overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_UnitCtrlBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_UnitCtrlBase_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_List_1_UnitCtrlBase_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillDynInt_Public_Static_DataStruct_2_List_1_DynInt_Boolean_EffectBase_UnitCtrlBase_String_Int32_String_Int32_List_1_SkillBase_StepBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHaloDynInt_Public_Static_List_1_DynInt_HaloBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectDynInt_Public_Static_List_1_DynInt_List_1_EffectBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectDynInt_Public_Static_List_1_DynInt_EffectBase_Int32_0;

	/// <summary>
	/// Read by GetEffectValue.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetEffectValue_Public_Static_DynInt_EffectBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectSelectDynInt_Public_Static_List_1_DynInt_List_1_EffectBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectSelectDynInt_Public_Static_List_1_DynInt_EffectBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRangeValue_Public_Static_Int32_UnitCtrlBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSkillAttack_Public_Static_Boolean_SkillBase_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSkillBase_Public_Static_Boolean_SkillBase_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSkillBase_Public_Static_Boolean_SkillBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsStep_Public_Static_Boolean_StepBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUltimate_Public_Static_Boolean_SkillAttack_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsProps_Public_Static_Boolean_PropItemBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSkillTypeClassName_Public_Static_Boolean_EffectBase_UnitCtrlBase_Int32_String_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSkillType_Public_Static_Boolean_EffectBase_UnitCtrlBase_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSkillType_Public_Static_Boolean_EffectBase_UnitCtrlBase_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSkillType_Public_Static_Boolean_EffectBase_UnitCtrlBase_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSkillIDOrClassName_Public_Static_Boolean_SkillAttack_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSkillWeaponOrMagic_Public_Static_Boolean_SkillAttack_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEffect_Public_Static_List_1_EffectBase_List_1_UnitCtrlBase_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEffect_Public_Static_List_1_EffectBase_UnitCtrlBase_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEffect_Private_Static_List_1_EffectBase_UnitCtrlBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEffect_Public_Static_Boolean_EffectBase_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEffect_Private_Static_Boolean_EffectBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHitType_Public_Static_Boolean_Int32_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHalo_Public_Static_Boolean_HaloBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHaloUnit_Public_Static_Boolean_EffectBase_HaloBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMonstUnitType_Public_Static_Boolean_UnitCtrlBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMonstUnitType_Public_Static_Boolean_UnitCtrlBase_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMonstUnitType_Public_Static_Boolean_UnitCtrlBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUnitType_Public_Static_Boolean_EffectBase_UnitCtrlBase_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUnitType_Private_Static_Boolean_EffectBase_UnitCtrlBase_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUnitTroopType_Public_Static_Boolean_EffectBase_UnitCtrlBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUnitMonstType_Public_Static_Boolean_UnitCtrlBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMonstID_Public_Static_Boolean_UnitCtrlBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMonstTagType_Public_Static_Boolean_UnitCtrlBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EffectHit_Public_Static_Void_EffectBase_List_1_UnitCtrlBase_String_Int32_Action_1_HitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_EffectHit_Public_Static_HitData_EffectBase_UnitCtrlBase_String_Int32_Action_1_HitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_EffectHit_Public_Static_HitData_EffectBase_HitData_UnitCtrlBase_Action_1_HitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectHit_Public_Static_HitData_EffectBase_UnitCtrlBase_String_Int32_BattleDamageCustomData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectHitData_Public_Static_HitData_EffectBase_UnitCtrlBase_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AngleUp_Public_Static_Void_BulletBase_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AngleUp_Public_Static_Void_GameObject_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModel_Public_Static_GameObject_String_Action_Boolean_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifCD_Public_Static_Void_ReturnAction_1_Single_ReturnAction_1_Single_Action_1_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_Static_Void_EffectBase_String_List_1_UnitCtrlBase_Action_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_Static_Void_EffectBase_String_UnitCtrlBase_Action_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffectMove_Public_Static_Void_String_Vector2_Transform_Single_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCreateSkillPosi_Public_Static_DataStruct_2_Vector2_Vector2_EffectBase_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnitToMouseDire_Private_Static_Vector2_EffectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyUnitAttr_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateUnitCopySummon_Public_Static_UnitCtrlBase_UnitCtrlBase_UnitCtrlBase_UnitType_Vector2_Int32_Boolean_0;

	/// <summary>
	/// Runs once, before the first wrapper call, and fills in the class and method pointers the
	/// wrappers depend on. As with any C# static constructor, if it throws, the type cannot be used
	/// for the rest of the process.
	/// </summary>
	static EffectTool()
	{
		// Finds the native class EffectTool in the empty, global namespace of Assembly-CSharp.dll.
		// This step must come first because every lookup below reads the stored class pointer.
		Il2CppClassPointerStore<EffectTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectTool");
		// Runs the native class's own static initialization before any of its methods are invoked
		// through the pointers below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTool>.NativeClassPtr);
		// Each lookup matches by method name, a false flag for a non-generic method, the return
		// type name, then the parameter type names as the runtime spells them. Examples are
		// System.Void, generic lists in angle brackets and arrays with brackets. A wrong string
		// would not select the overload the wrapper expects.
		NativeMethodInfoPtr_DelEffectLayer_Public_Static_Void_List_1_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "DelEffectLayer", "System.Void", "System.Collections.Generic.List<System.Object[]>");
		NativeMethodInfoPtr_GetEffectLayer_Public_Static_Int32_List_1_EffectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetEffectLayer", "System.Int32", "System.Collections.Generic.List<EffectBase>");
		// The two AddEffect overloads share a name and return type, so only the second parameter
		// type string, UnitCtrlBase versus a list of UnitCtrlBase, tells them apart.
		NativeMethodInfoPtr_AddEffect_Public_Static_List_1_EffectBase_EffectBase_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddEffect", "System.Collections.Generic.List<EffectBase>", "EffectBase", "UnitCtrlBase", "System.String");
		NativeMethodInfoPtr_AddEffect_Public_Static_List_1_EffectBase_EffectBase_List_1_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "AddEffect", "System.Collections.Generic.List<EffectBase>", "EffectBase", "System.Collections.Generic.List<UnitCtrlBase>", "System.String");
		// The third parameter is spelled System.Int32[], which selects the array overload of
		// DelUnitDynInt.
		NativeMethodInfoPtr_DelUnitDynInt_Public_Static_Void_List_1_UnitCtrlBase_List_1_Object_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "DelUnitDynInt", "System.Void", "System.Collections.Generic.List<UnitCtrlBase>", "System.Collections.Generic.List<System.Object>", "System.Int32[]");
		NativeMethodInfoPtr_DelDynInt_Public_Static_Void_List_1_DynInt_List_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "DelDynInt", "System.Void", "System.Collections.Generic.List<DynInt>", "System.Collections.Generic.List<System.Object>");
		// Like AddEffect, the two GetEffects overloads differ only in their first parameter type
		// string.
		NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_List_1_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetEffects", "System.Collections.Generic.List<EffectBase>", "System.Collections.Generic.List<UnitCtrlBase>", "System.String");
		NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetEffects", "System.Collections.Generic.List<EffectBase>", "UnitCtrlBase", "System.String");
		// DynInt is written without a namespace, like EffectBase and UnitCtrlBase, matching how
		// those type names appear throughout these lookups.
		NativeMethodInfoPtr_GetEffectValue_Public_Static_DynInt_EffectBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetEffectValue", "DynInt", "EffectBase", "System.String");
		NativeMethodInfoPtr_GetRangeValue_Public_Static_Int32_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetRangeValue", "System.Int32", "UnitCtrlBase", "System.String");
		NativeMethodInfoPtr_IsMonstUnitType_Public_Static_Boolean_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsMonstUnitType", "System.Boolean", "UnitCtrlBase", "System.String");
		// Same name and return type as the previous IsMonstUnitType lookup; the System.Int32[]
		// parameter string selects the array overload.
		NativeMethodInfoPtr_IsMonstUnitType_Public_Static_Boolean_UnitCtrlBase_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsMonstUnitType", "System.Boolean", "UnitCtrlBase", "System.Int32[]");
		// Four type strings follow the return type. Two of them are System.String, listed in the
		// order the native parameters take.
		NativeMethodInfoPtr_IsUnitType_Public_Static_Boolean_EffectBase_UnitCtrlBase_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsUnitType", "System.Boolean", "EffectBase", "UnitCtrlBase", "System.String", "System.String");
		NativeMethodInfoPtr_IsMonstID_Public_Static_Boolean_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsMonstID", "System.Boolean", "UnitCtrlBase", "System.String");
		NativeMethodInfoPtr_IsMonstTagType_Public_Static_Boolean_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "IsMonstTagType", "System.Boolean", "UnitCtrlBase", "System.String");
		// HitData appears under the qualified name MartialTool.HitData, both as the return type
		// and as a parameter. The callback type is written as System.Action of that same name.
		NativeMethodInfoPtr_EffectHit_Public_Static_HitData_EffectBase_HitData_UnitCtrlBase_Action_1_HitData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "EffectHit", "MartialTool.HitData", "EffectBase", "MartialTool.HitData", "UnitCtrlBase", "System.Action<MartialTool.HitData>");
		// The two CreateEffect lookups differ only in the third parameter string: a list of
		// UnitCtrlBase here, a single UnitCtrlBase in the next line.
		NativeMethodInfoPtr_CreateEffect_Public_Static_Void_EffectBase_String_List_1_UnitCtrlBase_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "CreateEffect", "System.Void", "EffectBase", "System.String", "System.Collections.Generic.List<UnitCtrlBase>", "System.Action<UnityEngine.GameObject>");
		NativeMethodInfoPtr_CreateEffect_Public_Static_Void_EffectBase_String_UnitCtrlBase_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "CreateEffect", "System.Void", "EffectBase", "System.String", "UnitCtrlBase", "System.Action<UnityEngine.GameObject>");
		// A method whose field name marks it Private is resolved through the same call as the
		// public ones, with UnityEngine.Vector2 as its return type string.
		NativeMethodInfoPtr_GetUnitToMouseDire_Private_Static_Vector2_EffectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "GetUnitToMouseDire", "UnityEngine.Vector2", "EffectBase");
		// Both parameters are UnitCtrlBase, so the parameter list is two identical type strings.
		NativeMethodInfoPtr_CopyUnitAttr_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectTool>.NativeClassPtr, false, "CopyUnitAttr", "System.Void", "UnitCtrlBase", "UnitCtrlBase");
	}
}
