/*
 * Lets managed code call static methods of the game's native FortuitousEventTool class through the
 * IL2CPP runtime. The static constructor finds the native class, runs its initializer and resolves
 * method handles by metadata token, caching them in static readonly fields. TriggerCD and
 * TriggerRandomV each put their argument's native pointer in a one-slot array, invoke the cached
 * handle with no instance, and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public abstract class FortuitousEventTool : Il2CppSystem.Object
{
	static FortuitousEventTool()
	{
		Il2CppClassPointerStore<FortuitousEventTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FortuitousEventTool");
		// Runs the native class's static initializer before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuitousEventTool>.NativeClassPtr);
		FortuitousEventTool.NativeMethodInfoPtr_IsTrigger_Public_Static_Boolean_ConfFortuitousEventItem_UnitConditionData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousEventTool>.NativeClassPtr, 100683120);
		FortuitousEventTool.NativeMethodInfoPtr_TriggerCD_Public_Static_Void_ConfFortuitousEventItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousEventTool>.NativeClassPtr, 100683121);
		FortuitousEventTool.NativeMethodInfoPtr_TriggerRandomV_Public_Static_Single_ConfFortuitousEventItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousEventTool>.NativeClassPtr, 100683122);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer instead of creating a new one.
	/// </summary>
	public FortuitousEventTool(IntPtr pointer) : base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FortuitousEventTool>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_IsTrigger_Public_Static_Boolean_ConfFortuitousEventItem_UnitConditionData_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerCD_Public_Static_Void_ConfFortuitousEventItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerRandomV_Public_Static_Single_ConfFortuitousEventItem_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2178074, XrefRangeEnd = 2178096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TriggerCD(ConfFortuitousEventItem item)
	{
		IntPtr exception = default(IntPtr);
		// Holds one slot per native parameter, since the invoke call reads its argument pointers
		// from this array.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Passes IntPtr.Zero as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(FortuitousEventTool.NativeMethodInfoPtr_TriggerCD_Public_Static_Void_ConfFortuitousEventItem_0, IntPtr.Zero, (void**)args, ref exception);
		// Checks right after the call, so a native failure becomes a managed exception before
		// returning.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2178132, RefRangeEnd = 2178136, XrefRangeStart = 2178096, XrefRangeEnd = 2178132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float TriggerRandomV(ConfFortuitousEventItem item)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FortuitousEventTool.NativeMethodInfoPtr_TriggerRandomV_Public_Static_Single_ConfFortuitousEventItem_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result comes back as a boxed single, and unboxing gives a pointer to its
		// float value, which is read and returned.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}
