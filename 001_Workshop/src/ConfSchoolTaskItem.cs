/*
 * Wraps a native ConfSchoolTaskItem so that managed code can read and write its fields and copy
 * it. Three int properties and one string property each locate their field at the object pointer
 * plus a runtime offset from the static constructor. Ints are read and written in place. The
 * string is converted between native and managed form on every access. Creating an object and
 * cloning it both go through il2cpp_runtime_invoke, and any native exception is rethrown.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolTaskItem : ConfBaseItem
{
	public unsafe int taskType
	{
		get
		{
			// taskType is a 32-bit value stored inline in the object, so it is read straight from
			// the computed address.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskItem.NativeFieldInfoPtr_taskType);
			return *(int*)((void*)ptr);
		}
		set
		{
			// A plain store is enough for an int field. There is no reference for the collector to
			// track, so no write barrier is used, unlike the string setter.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskItem.NativeFieldInfoPtr_taskType);
			*(int*)((void*)ptr) = value;
		}
	}

	public unsafe int taskWeight
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskItem.NativeFieldInfoPtr_taskWeight);
			return *(int*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskItem.NativeFieldInfoPtr_taskWeight);
			*(int*)((void*)ptr) = value;
		}
	}

	public unsafe int weightGrow
	{
		get
		{
			// weightGrow follows the same inline read and write as taskType and taskWeight. Only
			// the field offset differs.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskItem.NativeFieldInfoPtr_weightGrow);
			return *(int*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskItem.NativeFieldInfoPtr_weightGrow);
			*(int*)((void*)ptr) = value;
		}
	}

	public unsafe string name
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskItem.NativeFieldInfoPtr_name);
			// The field holds a native string pointer. Each get converts it into a new managed
			// string, so changes to that string never reach the object.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a native string. Its pointer is then
			// stored with the GC write barrier, because it is a reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskItem.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocation comes before the native constructor, since the invoke needs the new object's
	/// pointer.
	/// </summary>
	[CallerCount(84)]
	public unsafe ConfSchoolTaskItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTaskItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837953, XrefRangeEnd = 1837955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTaskItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ConfSchoolTaskItem result;
		// A null native result gives null. Otherwise the returned object is wrapped, so the copy
		// is a separate native object from this one.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolTaskItem(intPtr2);
		}
		return result;
	}

	static ConfSchoolTaskItem()
	{
		// The class is resolved and initialized first, because the field names and method tokens
		// below are all looked up from this pointer.
		Il2CppClassPointerStore<ConfSchoolTaskItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskItem>.NativeClassPtr);
		ConfSchoolTaskItem.NativeFieldInfoPtr_taskType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskItem>.NativeClassPtr, "taskType");
		ConfSchoolTaskItem.NativeFieldInfoPtr_taskWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskItem>.NativeClassPtr, "taskWeight");
		ConfSchoolTaskItem.NativeFieldInfoPtr_weightGrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskItem>.NativeClassPtr, "weightGrow");
		ConfSchoolTaskItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskItem>.NativeClassPtr, "name");
		ConfSchoolTaskItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskItem>.NativeClassPtr, 100675505);
		ConfSchoolTaskItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskItem>.NativeClassPtr, 100675506);
		ConfSchoolTaskItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskItem>.NativeClassPtr, 100675507);
	}

	/// <summary>
	/// Used to wrap pointers that already exist, such as the one returned by Clone. It runs no
	/// native constructor.
	/// </summary>
	public ConfSchoolTaskItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTaskItem>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_taskType;

	private static readonly IntPtr NativeFieldInfoPtr_taskWeight;

	private static readonly IntPtr NativeFieldInfoPtr_weightGrow;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskItem_0;
}
