/*
 * Lets managed code use a native IL2CPP object of class ConfSchoolTask114Base through the
 * Unhollower runtime. The static constructor resolves the class, its allConfList field and its
 * methods once. Each property and method then uses those cached pointers to touch the field in
 * native memory or to run a native method through il2cpp_runtime_invoke. Errors from native calls
 * come back through an exception pointer and are rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolTask114Base : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolTask114Item> allConfList
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for allConfList. The slot holds a reference, so it is read as a pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask114Base.NativeFieldInfoPtr_allConfList);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<ConfSchoolTask114Item> result;
			// A zero slot maps to null. Otherwise each read builds a new wrapper around the same
			// native list, so two reads give two wrapper objects over one list.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfSchoolTask114Item>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's GC write barrier rather than a raw
			// write, so the collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask114Base.NativeFieldInfoPtr_allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837776, XrefRangeEnd = 1837814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override on the object's actual runtime class before invoking, so a
		// subclass's Init runs. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask114Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns an exception reported through exc into a managed throw. Without this, a native
		// failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837814, XrefRangeEnd = 1837842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike Init, this invokes the resolved method pointer directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask114Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask114Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates the native object through this(IntPtr), then runs the native parameterless
	/// constructor on it. The allocation has to come first, because the invoke needs the object
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1837863, RefRangeEnd = 1837864, XrefRangeStart = 1837855, XrefRangeEnd = 1837863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTask114Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask114Base>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask114Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolTask114Base()
	{
		// Every lookup below reads this class pointer, so it is resolved and the class initialized
		// before any field or method is found.
		Il2CppClassPointerStore<ConfSchoolTask114Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask114Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask114Base>.NativeClassPtr);
		ConfSchoolTask114Base.NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask114Base>.NativeClassPtr, "allConfList");
		ConfSchoolTask114Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask114Base>.NativeClassPtr, 100675492);
		ConfSchoolTask114Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask114Base>.NativeClassPtr, 100675493);
		ConfSchoolTask114Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask114Base>.NativeClassPtr, 100675494);
		ConfSchoolTask114Base.NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask114Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask114Base>.NativeClassPtr, 100675495);
		ConfSchoolTask114Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask114Base>.NativeClassPtr, 100675496);
	}

	public ConfSchoolTask114Base(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask114Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
