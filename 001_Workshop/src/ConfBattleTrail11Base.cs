/*
 * Wraps the native ConfBattleTrail11Base object so managed code can construct it, run its Init and
 * Init1 methods, and read or replace its allConfList. The static constructor resolves the class,
 * field and method handles once, and every member reuses them. Each native exception is reported
 * through an out pointer and rethrown after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleTrail11Base : ConfBase
{
	/// <summary>
	/// Only the handle is cached here; the field's offset inside the object is fetched on every get
	/// and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail11Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829622, XrefRangeEnd = 829633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; this call only checks early that the wrapper still holds a
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		// Init is virtual, so the handle is first resolved against the object's runtime class, and
		// a native override runs if one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 830330, RefRangeEnd = 830331, XrefRangeStart = 829633, XrefRangeEnd = 830330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		// Unlike Init, this invokes the handle directly with no virtual lookup, so this class's
		// own Init1 always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfBattleTrail11Base()
	{
		// Must come first: every handle below is looked up on this class pointer, and class_init
		// prepares the native class's static state.
		Il2CppClassPointerStore<ConfBattleTrail11Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail11Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail11Base>.NativeClassPtr);
		NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail11Base>.NativeClassPtr, "allConfList");
		// Methods are found by metadata token, not by name, so the tokens must match the loaded
		// assembly.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail11Base>.NativeClassPtr, 100670469);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail11Base>.NativeClassPtr, 100670470);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail11Base>.NativeClassPtr, 100670471);
		NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail11Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail11Base>.NativeClassPtr, 100670472);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail11Base>.NativeClassPtr, 100670473);
	}

	[CallerCount(1)]
	public unsafe ConfBattleTrail11Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail11Base>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail11Base>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail11Item> allConfList
	{
		get
		{
			IntPtr listPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allConfList));
			// A zero pointer means the field is unset and yields null rather than an empty list
			// wrapper.
			return (listPointer != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfBattleTrail11Item>(listPointer) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ConfBattleTrail11Base(IntPtr pointer)
		: base(pointer)
	{
	}
}
