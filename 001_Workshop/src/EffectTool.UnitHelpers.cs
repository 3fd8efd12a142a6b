/*
 * Wraps static native game routines that look up unit range values, test unit types, IDs and tags,
 * apply effect hits, spawn effects, read a direction and copy unit attributes, so managed code can
 * call them. Each wrapper follows the same steps. It converts each argument to a native pointer,
 * stores those pointers in a stack array in parameter order, and invokes the native method with no
 * instance. It then rethrows any native exception before reading the result. Value results come
 * back boxed and are unboxed and read. Object results are wrapped, or given as null.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

using static MartialTool;

public abstract partial class EffectTool : Il2CppSystem.Object
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 145252, RefRangeEnd = 145254, XrefRangeStart = 145247, XrefRangeEnd = 145252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetRangeValue(UnitCtrlBase unit, string v)
	{
		IntPtr exc = default(IntPtr);
		// One pointer slot per parameter. The native method reads the slots by position, so the
		// order must match the parameter list.
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(IntPtr*)((nuint)(nint)intPtr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(v);
		// Static target, so the instance pointer is IntPtr.Zero. The result is a boxed native
		// object holding the int.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRangeValue_Public_Static_Int32_UnitCtrlBase_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
		// Must run before the unbox below. If the call threw, the returned box cannot be relied
		// on, so it is not read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives a pointer to the raw value inside the box, and that pointer is
		// read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Matches a unit against a type list given as one string. The array overload below takes the
	/// same test with integer types.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 145599, RefRangeEnd = 145600, XrefRangeStart = 145590, XrefRangeEnd = 145599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsMonstUnitType(UnitCtrlBase unit, string types)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(IntPtr*)((nuint)(nint)intPtr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(types);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMonstUnitType_Public_Static_Boolean_UnitCtrlBase_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is read as a one-byte managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 145605, RefRangeEnd = 145608, XrefRangeStart = 145600, XrefRangeEnd = 145605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsMonstUnitType(UnitCtrlBase unit, Il2CppStructArray<int> types)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(IntPtr*)((nuint)(nint)intPtr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(types);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMonstUnitType_Public_Static_Boolean_UnitCtrlBase_ArrayOf_Int32_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 145617, RefRangeEnd = 145627, XrefRangeStart = 145611, XrefRangeEnd = 145617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsUnitType(EffectBase effectBase, UnitCtrlBase unit, string type, string id)
	{
		IntPtr exc = default(IntPtr);
		// Four slots, so on a 64-bit process the last argument sits at byte offset 3 * 8 = 24,
		// which is what the pointer arithmetic two lines down computes.
		IntPtr* intPtr = stackalloc IntPtr[4];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(effectBase);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(type);
		*(IntPtr*)((nuint)(nint)intPtr + checked((nuint)3u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(id);
		// Unlike the unit-only checks, this passes the effect as well, so the native side receives
		// the effect context along with the type and id strings.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUnitType_Public_Static_Boolean_EffectBase_UnitCtrlBase_String_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 145694, RefRangeEnd = 145695, XrefRangeStart = 145681, XrefRangeEnd = 145694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsMonstID(UnitCtrlBase unit, string id)
	{
		// Same two-slot layout as IsMonstUnitType, with the id string in slot 1.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(IntPtr*)((nuint)(nint)intPtr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(id);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMonstID_Public_Static_Boolean_UnitCtrlBase_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 145725, RefRangeEnd = 145726, XrefRangeStart = 145695, XrefRangeEnd = 145725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsMonstTagType(UnitCtrlBase unit, string tag)
	{
		// Two slots: the unit in slot 0 and the tag string in slot 1.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(IntPtr*)((nuint)(nint)intPtr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(tag);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMonstTagType_Public_Static_Boolean_UnitCtrlBase_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// onHitCall is optional. If it is omitted, slot 3 receives whatever Il2CppObjectBaseToPtr
	/// returns for the default value.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 145809, RefRangeEnd = 145815, XrefRangeStart = 145777, XrefRangeEnd = 145809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static HitData EffectHit(EffectBase effect, HitData hitData, UnitCtrlBase hitUnit, [Optional] Il2CppSystem.Action<HitData> onHitCall)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[4];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(hitData);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
		*(IntPtr*)((nuint)(nint)intPtr + checked((nuint)3u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(onHitCall);
		// The result is a reference to a native object, not a box, so it is not unboxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EffectHit_Public_Static_HitData_EffectBase_HitData_UnitCtrlBase_Action_1_HitData_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr2;
		// A zero pointer means the native call returned no HitData, and it is reported as null
		// instead of a wrapper around address zero.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		// The wrapper keeps the native pointer. Whether it is the same object as the hitData
		// argument depends on the native side.
		return new HitData(pointer);
	}

	/// <summary>
	/// This overload passes the whole unit list as one native list object. The overload below takes
	/// a single unit.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 146017, RefRangeEnd = 146022, XrefRangeStart = 146012, XrefRangeEnd = 146017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateEffect(EffectBase effect, string effectPath, List<UnitCtrlBase> units, [Optional] Il2CppSystem.Action<GameObject> onCreateCall)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[4];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(effectPath);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(units);
		*(IntPtr*)((nuint)(nint)intPtr + checked((nuint)3u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(onCreateCall);
		// The native method returns void, so the invoke result is discarded and only the exception
		// slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEffect_Public_Static_Void_EffectBase_String_List_1_UnitCtrlBase_Action_1_GameObject_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(63)]
	[CachedScanResults(RefRangeStart = 146061, RefRangeEnd = 146124, XrefRangeStart = 146022, XrefRangeEnd = 146061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateEffect(EffectBase effect, string effectPath, UnitCtrlBase unit, [Optional] Il2CppSystem.Action<GameObject> onCreateCall)
	{
		// Same four-slot layout as the list overload. Only slot 2 and the target method differ.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[4];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(effectPath);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(IntPtr*)((nuint)(nint)intPtr + checked((nuint)3u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(onCreateCall);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEffect_Public_Static_Void_EffectBase_String_UnitCtrlBase_Action_1_GameObject_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes only the effect. The direction is worked out on the native side from what that effect
	/// carries.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 146240, RefRangeEnd = 146242, XrefRangeStart = 146235, XrefRangeEnd = 146240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector2 GetUnitToMouseDire(EffectBase effectBase)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(effectBase);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitToMouseDire_Private_Static_Vector2_EffectBase_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Vector2 is copied out by value, so later changes on the native side do not
		// affect the returned struct.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146280, RefRangeEnd = 146281, XrefRangeStart = 146242, XrefRangeEnd = 146280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CopyUnitAttr(UnitCtrlBase unit, UnitCtrlBase orginUnit)
	{
		// Slot 0 holds unit and slot 1 holds orginUnit. Swapping the arguments swaps the roles the
		// native method gives them.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(IntPtr*)((nuint)(nint)intPtr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(orginUnit);
		// No return value. Any effect of this call happens in the native unit objects, and a
		// failure surfaces only through the exception check that follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyUnitAttr_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
