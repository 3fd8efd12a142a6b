/*
 * Wraps a native IL2CPP ConfSchoolTask115Base object for managed code, with the same layout as the
 * 114 variant but a list of ConfSchoolTask115Item. Cached field and method pointers from the
 * static constructor drive all access. The allConfList property reads and writes the native field
 * at its runtime offset. Init and Init1 invoke native methods and rethrow any exception they
 * report. Instances are either wrapped from an existing pointer or allocated and constructed
 * natively.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolTask115Base : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolTask115Item> allConfList
	{
		get
		{
			// Adds the runtime-reported field offset to the object pointer, then reads the stored
			// reference at that address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask115Base.NativeFieldInfoPtr_allConfList);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<ConfSchoolTask115Item> result;
			// No list yields null rather than a wrapper around a zero pointer. A non-zero pointer
			// gets a new wrapper on every get.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfSchoolTask115Item>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier, so storing a managed list's native pointer stays visible to
			// the garbage collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask115Base.NativeFieldInfoPtr_allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837866, XrefRangeEnd = 1837904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for the
		// object's real class before invoking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask115Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837904, XrefRangeEnd = 1837932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the private method pointer as is. The exc check after it rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask115Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into the runtime Type object for this class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask115Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// This chain runs in order: native allocation, then the IntPtr wrapper, then the native
	/// constructor through invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1837952, RefRangeEnd = 1837953, XrefRangeStart = 1837944, XrefRangeEnd = 1837952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTask115Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask115Base>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask115Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolTask115Base()
	{
		Il2CppClassPointerStore<ConfSchoolTask115Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask115Base");
		// Initializes the native class before the field name and the method tokens are looked up
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask115Base>.NativeClassPtr);
		ConfSchoolTask115Base.NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask115Base>.NativeClassPtr, "allConfList");
		ConfSchoolTask115Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask115Base>.NativeClassPtr, 100675500);
		ConfSchoolTask115Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask115Base>.NativeClassPtr, 100675501);
		ConfSchoolTask115Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask115Base>.NativeClassPtr, 100675502);
		ConfSchoolTask115Base.NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask115Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask115Base>.NativeClassPtr, 100675503);
		ConfSchoolTask115Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask115Base>.NativeClassPtr, 100675504);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public ConfSchoolTask115Base(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask115Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
