/*
 * Exposes a native IL2CPP object of type ConfBattleBarrierRewardBase to managed code, with each
 * call and field access forwarded through native pointers instead of running managed logic. The
 * static constructor has to run first, because it finds the native class and caches the field and
 * method handles that Init, Init1, the constructor and allConfList pass to the runtime. All
 * instance state lives in the native object at this.Pointer and the wrapper keeps no copy, so
 * reads and writes of allConfList reach the native list field directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleBarrierRewardBase : ConfBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357551, XrefRangeEnd = 357562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Only the check on the wrapped object matters here; the returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Init is virtual, so the method is resolved against the object's runtime class and a
		// subclass override can run; no arguments are passed, and any native exception is written
		// into value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleBarrierRewardBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, null, ref value);
		// Turns a non-zero exception pointer from the runtime into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 359006, RefRangeEnd = 359007, XrefRangeStart = 357562, XrefRangeEnd = 359006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Init1 is private, so it is invoked directly through its cached handle with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleBarrierRewardBase.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native instance, wraps it through the IntPtr constructor, and then runs the
	/// native parameterless constructor on it, because allocating alone does not run that
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359019, XrefRangeEnd = 359027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleBarrierRewardBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleBarrierRewardBase>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleBarrierRewardBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once before the type is first used: it finds the class by assembly, empty namespace and
	/// name, runs its native static initializer, and resolves each handle below, with methods
	/// looked up by metadata token.
	/// </summary>
	static ConfBattleBarrierRewardBase()
	{
		Il2CppClassPointerStore<ConfBattleBarrierRewardBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleBarrierRewardBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleBarrierRewardBase>.NativeClassPtr);
		ConfBattleBarrierRewardBase.NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleBarrierRewardBase>.NativeClassPtr, "allConfList");
		ConfBattleBarrierRewardBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierRewardBase>.NativeClassPtr, 100670017);
		ConfBattleBarrierRewardBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierRewardBase>.NativeClassPtr, 100670018);
		ConfBattleBarrierRewardBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierRewardBase>.NativeClassPtr, 100670019);
		ConfBattleBarrierRewardBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleBarrierRewardItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierRewardBase>.NativeClassPtr, 100670020);
		ConfBattleBarrierRewardBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierRewardBase>.NativeClassPtr, 100670021);
	}

	/// <summary>
	/// Wraps an existing native object pointer and passes it up to ConfBase, without allocating or
	/// running any constructor.
	/// </summary>
	public ConfBattleBarrierRewardBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleBarrierRewardBase>.NativeClassPtr));
		}
	}

	public unsafe List<ConfBattleBarrierRewardItem> allConfList
	{
		get
		{
			// Reads the object reference stored at the field's offset inside the native instance.
			IntPtr value = *(IntPtr*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierRewardBase.NativeFieldInfoPtr_allConfList));
			List<ConfBattleBarrierRewardItem> result;
			// A zero pointer means the native field is unset, and it is returned as null rather
			// than as a wrapper around nothing.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a fresh wrapper over the same native list, so two reads give
				// different managed objects, but a change made through either one reaches the same
				// list.
				result = new List<ConfBattleBarrierRewardItem>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the runtime's collector can track the
			// new reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierRewardBase.NativeFieldInfoPtr_allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This handle is resolved in the static constructor, and its byte offset is looked up again on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleBarrierRewardItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
