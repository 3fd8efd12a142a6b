/*
 * Exposes static helpers that run the matching methods of the native MartialTool class through the
 * IL2CPP runtime, along with a constructor. Each call follows the same steps. It packs the
 * arguments into a stack array of native pointers and invokes the cached native method pointer. It
 * then turns any native exception into a managed one and converts the returned pointer back into a
 * managed value or proxy. No state is shared between calls apart from those static method
 * pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class MartialTool : Il2CppSystem.Object
{
	[CallerCount (3)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 148024, RefRangeEnd = 148027, XrefRangeStart = 148001, XrefRangeEnd = 148024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void PlayAnimOnAttack(UnitCtrlBase unit, string anim, Il2CppSystem.Action call)
	{
		// Receives the native exception object from the invoke call; it stays zero when the native
		// method completes normally.
		IntPtr intPtr = default(IntPtr);
		// The argument slots must follow the native parameter order, here unit, anim, call; the
		// buffer lives on the stack until the method returns.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// A managed string cannot be passed as it is, so it is first copied into a native IL2CPP
		// string.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(anim);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(call);
		// The method is static, so the instance argument is IntPtr.Zero and only the argument
		// array carries data.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MartialTool.NativeMethodInfoPtr_PlayAnimOnAttack_Public_Static_Void_UnitCtrlBase_String_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// This must come before any use of the result, so a native exception surfaces as a managed
		// throw instead of a bad return value being read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount (2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 148078, RefRangeEnd = 148080, XrefRangeStart = 148060, XrefRangeEnd = 148078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void SetUnitGhost(UnitCtrlBase unit, string ghostColor = "FFAD007F")
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The default colour string is passed to the native side unchanged, after the same string
		// conversion as any caller-supplied value.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(ghostColor);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MartialTool.NativeMethodInfoPtr_SetUnitGhost_Public_Static_Void_UnitCtrlBase_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount (2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 148146, RefRangeEnd = 148148, XrefRangeStart = 148130, XrefRangeEnd = 148146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void UnitLockUnit(UnitCtrlBase unit1, UnitCtrlBase unit2)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit1);
		// Two units of the same type are passed, so swapping unit1 and unit2 changes which slot
		// each one fills in the native call.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unit2);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MartialTool.NativeMethodInfoPtr_UnitLockUnit_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount (1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 148314, RefRangeEnd = 148315, XrefRangeStart = 148300, XrefRangeEnd = 148314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static DataProps.PropsData GetUnitEquipMartial(WorldUnitBase unit, DataProps.PropsData propsData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MartialTool.NativeMethodInfoPtr_GetUnitEquipMartial_Public_Static_PropsData_WorldUnitBase_PropsData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		DataProps.PropsData result;
		// A zero return pointer becomes null, so no proxy is ever built around an empty native
		// reference.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Wraps the returned native pointer in a managed PropsData proxy that refers to the
			// same native object.
			result = new DataProps.PropsData(intPtr3);
		}
		return result;
	}

	[CallerCount (3)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 148333, RefRangeEnd = 148336, XrefRangeStart = 148315, XrefRangeEnd = 148333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static bool IsUnitTagType(UnitCtrlBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MartialTool.NativeMethodInfoPtr_IsUnitTagType_Public_Static_Boolean_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Value-type results come back boxed, so unboxing yields a pointer to the raw bool, which
		// is read and returned by value.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount (1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 148356, RefRangeEnd = 148357, XrefRangeStart = 148336, XrefRangeEnd = 148356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static bool MartialSuitableUnitUse(WorldUnitBase unit, DataProps.MartialData martialData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(martialData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MartialTool.NativeMethodInfoPtr_MartialSuitableUnitUse_Public_Static_Boolean_WorldUnitBase_MartialData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount (9)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 148357, RefRangeEnd = 148366, XrefRangeStart = 148357, XrefRangeEnd = 148357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static bool IsBigMonst(UnitCtrlBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MartialTool.NativeMethodInfoPtr_IsBigMonst_Public_Static_Boolean_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same unboxing as the other bool helpers; an exception raised on the previous line stops
		// the method before the result is read.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount (2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 148392, RefRangeEnd = 148394, XrefRangeStart = 148366, XrefRangeEnd = 148392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static UnityEngine.Vector2 GetUnitBeAttackPosi(UnitCtrlBase unit, UnitCtrlBase enemyUnit)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(enemyUnit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MartialTool.NativeMethodInfoPtr_GetUnitBeAttackPosi_Public_Static_Vector2_UnitCtrlBase_UnitCtrlBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The Vector2 is unboxed the same way and copied out, so the caller receives its own value
		// rather than a reference into the native box.
		return *(UnityEngine.Vector2*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount (15097)]
	public unsafe MartialTool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MartialTool>.NativeClassPtr))
	{
		// By this point the this(...) chain has already allocated the native object, and the steps
		// below run the native constructor on it.
		IntPtr intPtr = default(IntPtr);
		// A null argument array is enough because the native constructor takes no parameters.
		IntPtr* ptr = null;
		// Unlike the static helpers, this passes the new object's own pointer, checked as
		// non-null, as the instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MartialTool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
