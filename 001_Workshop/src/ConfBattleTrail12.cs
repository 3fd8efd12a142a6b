/*
 * Wraps two native classes: ConfBattleTrail12Item, a ConfBaseItem holding the integers screwRadius
 * and angularSpeed, and ConfBattleTrail12Base, a ConfBase that keeps a native list of those items.
 * Each static constructor resolves its class pointer and then the field and method handles, which
 * every later member reuses. Properties read and write memory directly at the object's address
 * plus the field offset, while constructors and methods go through il2cpp_runtime_invoke and
 * rethrow any native exception. Objects returned from allConfList or Clone are new wrappers around
 * native pointers, so separate wrappers can refer to the same native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleTrail12Item : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_screwRadius;

	private static readonly IntPtr NativeFieldInfoPtr_angularSpeed;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail12Item_0;

	public unsafe int screwRadius
	{
		get
		{
			// The int is read straight from the object's memory; value fields need no write
			// barrier, so a set is visible to native code at once.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screwRadius));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screwRadius)) = value;
		}
	}

	public unsafe int angularSpeed
	{
		get
		{
			// Same direct read as screwRadius, at this field's own offset.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularSpeed));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularSpeed)) = value;
		}
	}

	[CallerCount(84)]
	public unsafe ConfBattleTrail12Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail12Item>.NativeClassPtr))
	{
		// The object was already allocated by the chained call; this runs the native parameterless
		// constructor on it.
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor; the parameterless
	/// constructor and Clone both reach it this way.
	/// </summary>
	public ConfBattleTrail12Item(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail12Item>.NativeClassPtr));

	static ConfBattleTrail12Item()
	{
		Il2CppClassPointerStore<ConfBattleTrail12Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail12Item");
		// Handles below are looked up on this class pointer, so the class must be found and
		// initialised before them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail12Item>.NativeClassPtr);
		NativeFieldInfoPtr_screwRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail12Item>.NativeClassPtr, "screwRadius");
		NativeFieldInfoPtr_angularSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail12Item>.NativeClassPtr, "angularSpeed");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail12Item>.NativeClassPtr, 100670474);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail12Item>.NativeClassPtr, 100670475);
		NativeMethodInfoPtr_Clone_Public_ConfBattleTrail12Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail12Item>.NativeClassPtr, 100670476);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 830346, RefRangeEnd = 830347, XrefRangeStart = 830344, XrefRangeEnd = 830346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleTrail12Item Clone()
	{
		// The result is discarded; this call only fails early when the wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		// The invoke result is the clone's native object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleTrail12Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null; any other pointer gets a new wrapper, distinct from this
		// one as a managed object.
		return (result != IntPtr.Zero) ? new ConfBattleTrail12Item(result) : null;
	}
}
/// <summary>
/// Keeps its items in allConfList, whose elements are read as ConfBattleTrail12Item wrappers.
/// </summary>
public class ConfBattleTrail12Base : ConfBase
{
	/// <summary>
	/// Only the handle is stored; the field offset is fetched again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail12Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail12Item> allConfList
	{
		get
		{
			IntPtr listPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allConfList));
			// A zero pointer means no list is set and yields null, so callers must check before
			// enumerating.
			return (listPointer != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfBattleTrail12Item>(listPointer) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields must be written through the GC write barrier so the collector
			// tracks the new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830347, XrefRangeEnd = 830358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		// Virtual dispatch: the handle is resolved against the object's runtime class before the
		// call, so a native override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 830406, RefRangeEnd = 830407, XrefRangeStart = 830358, XrefRangeEnd = 830406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		// Called directly through its handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfBattleTrail12Base()
	{
		Il2CppClassPointerStore<ConfBattleTrail12Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail12Base");
		// Initialises the native class before any handle is resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail12Base>.NativeClassPtr);
		NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail12Base>.NativeClassPtr, "allConfList");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail12Base>.NativeClassPtr, 100670477);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail12Base>.NativeClassPtr, 100670478);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail12Base>.NativeClassPtr, 100670479);
		NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail12Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail12Base>.NativeClassPtr, 100670480);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail12Base>.NativeClassPtr, 100670481);
	}

	[CallerCount(1)]
	public unsafe ConfBattleTrail12Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail12Base>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail12Base>.NativeClassPtr));

	/// <summary>
	/// Used to wrap a native pointer that already exists, for example from the parameterless
	/// constructor.
	/// </summary>
	public ConfBattleTrail12Base(IntPtr pointer)
		: base(pointer)
	{
	}
}
