/*
 * Wraps a native IL2CPP object of the class ConfSchoolFightBase so managed code can call its
 * methods and reach its list field through raw pointers. The static constructor resolves the
 * native class, the field and the method handles once, and every member afterwards uses those
 * cached handles. Init and Init1 forward to native code through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. allConfList reads and writes the native field at an
 * offset from the object's pointer, and builds a list wrapper on each read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolFightBase : ConfBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1825982, XrefRangeEnd = 1825993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Throws if this wrapper has no native pointer, before any native call is made; the
		// returned pointer is discarded here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for this object's runtime class, so a native subclass's Init runs
		// instead of this class's own.
		IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolFightBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1826036, RefRangeEnd = 1826037, XrefRangeStart = 1825993, XrefRangeEnd = 1826036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Unlike Init, calls the cached method handle directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, hands its pointer to the wrapping constructor, then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1826067, RefRangeEnd = 1826068, XrefRangeStart = 1826059, XrefRangeEnd = 1826067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolFightBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfSchoolFightBase()
	{
		// The class handle must be set first, because class init and every field and method lookup
		// below take it as input.
		Il2CppClassPointerStore<ConfSchoolFightBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightBase>.NativeClassPtr);
		ConfSchoolFightBase.NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightBase>.NativeClassPtr, "allConfList");
		// Methods are found by metadata token rather than by name.
		ConfSchoolFightBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightBase>.NativeClassPtr, 100675116);
		ConfSchoolFightBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightBase>.NativeClassPtr, 100675117);
		ConfSchoolFightBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightBase>.NativeClassPtr, 100675118);
		ConfSchoolFightBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolFightItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightBase>.NativeClassPtr, 100675119);
		ConfSchoolFightBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightBase>.NativeClassPtr, 100675120);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfSchoolFightBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolFightItem> allConfList
	{
		get
		{
			// The field's address is the object pointer plus the field's offset; for example, an
			// object at P with offset 16 gives P+16.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightBase.NativeFieldInfoPtr_allConfList);
			IntPtr intPtr = *(IntPtr*)((void*)value);
			// A zero pointer reads as null; otherwise each read builds a new wrapper, so two reads
			// give distinct wrapper objects over the same native list.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolFightItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference; null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightBase.NativeFieldInfoPtr_allConfList), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor and read on every later call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolFightItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
