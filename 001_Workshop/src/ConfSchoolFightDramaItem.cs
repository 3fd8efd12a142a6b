/*
 * Wraps a native IL2CPP object of the ConfSchoolFightDramaItem class so managed code can create
 * it, clone it, and read or write its key string and value integer. The static constructor
 * resolves the class, field and method handles once. The constructors, Clone and the properties
 * then send each operation through those handles into the IL2CPP runtime, which owns the object's
 * memory. A native exception reported by an invoke is raised as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolFightDramaItem : ConfBaseItem
{
	/// <summary>
	/// The static constructor fills this field handle, and the properties turn it into a byte
	/// offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolFightDramaItem_0;

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. A non-zero exc after the call is raised as a managed
	/// exception.
	/// </summary>
	[CallerCount(84)]
	public unsafe ConfSchoolFightDramaItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightDramaItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1826068, XrefRangeEnd = 1826070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolFightDramaItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2 = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolFightDramaItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native Clone returned null, so no wrapper is built.
		return (intPtr != IntPtr.Zero) ? new ConfSchoolFightDramaItem(intPtr2) : null;
	}

	static ConfSchoolFightDramaItem()
	{
		Il2CppClassPointerStore<ConfSchoolFightDramaItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightDramaItem");
		// Initializes the native class before any field or method lookup, so its static setup has
		// run before the handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightDramaItem>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightDramaItem>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightDramaItem>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaItem>.NativeClassPtr, 100675121);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaItem>.NativeClassPtr, 100675122);
		NativeMethodInfoPtr_Clone_Public_ConfSchoolFightDramaItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightDramaItem>.NativeClassPtr, 100675123);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating. Clone and the parameterless constructor
	/// both reach the base class through this path.
	/// </summary>
	public ConfSchoolFightDramaItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightDramaItem>.NativeClassPtr));

	public unsafe string key
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			// The field holds a pointer to a native string, and every read converts it into a new
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector records the new string
			// reference. A plain pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			// The int sits inline in the object, so it is read directly, with no conversion or
			// barrier.
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}
}
