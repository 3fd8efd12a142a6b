/*
 * Represents one native aura entry. Its two integer fields, level and group, are read and written
 * in place in native memory, and it can be constructed or cloned through native code. The static
 * constructor looks up the class, both field handles and the method handles, and every accessor
 * depends on those handles. A clone made in native code comes back as a pointer, which is wrapped
 * in a new instance of this class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolAuraItem : ConfBaseItem
{
    /// <summary>
    /// Handles shared by all instances and filled once by the static constructor. Each property
    /// access uses the two field handles to find the field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_level;
    private static readonly IntPtr NativeFieldInfoPtr_group;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolAuraItem_0;

	/// <summary>
	/// Wraps a native entry that already exists at ptr and does not run its native constructor.
	/// </summary>
	public ConfSchoolAuraItem(IntPtr ptr) : base(ptr) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolAuraItem>.NativeClassPtr)); }
    }

    public unsafe int level
    {
        get
        {
            // Reads the int straight from the object's memory at the field offset. Each read goes
            // to native memory, so a value that native code changed is seen at once.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolAuraItem.NativeFieldInfoPtr_level);
            return *(int*)fieldAddress;
        }
        // Writes the int in place with no write barrier, because an int field holds no reference
        // for the collector to track.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolAuraItem.NativeFieldInfoPtr_level)) = value;
        }
    }

    public unsafe int group
    {
        get
        {
            // Works the same way as level, through its own field handle. The two offsets come from
            // the runtime and are not assumed to be adjacent.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolAuraItem.NativeFieldInfoPtr_group);
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolAuraItem.NativeFieldInfoPtr_group)) = value;
        }
    }

    static ConfSchoolAuraItem()
    {
        Il2CppClassPointerStore<ConfSchoolAuraItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolAuraItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolAuraItem>.NativeClassPtr);
        // Fields are found by these name strings, so each string has to match the native field
        // name exactly.
        ConfSchoolAuraItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolAuraItem>.NativeClassPtr, "level");
        ConfSchoolAuraItem.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolAuraItem>.NativeClassPtr, "group");
        ConfSchoolAuraItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolAuraItem>.NativeClassPtr, 100675049);
        ConfSchoolAuraItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolAuraItem>.NativeClassPtr, 100675050);
        ConfSchoolAuraItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolAuraItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolAuraItem>.NativeClassPtr, 100675051);
    }

    /// <summary>
    /// Allocates a native entry of this class first, then runs its native parameterless constructor
    /// through the handle.
    /// </summary>
    [CallerCount(84)]
	public unsafe ConfSchoolAuraItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolAuraItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolAuraItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1825147, XrefRangeEnd = 1825149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolAuraItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// The clone is made entirely in native code. This wrapper only converts the returned
		// pointer, after any native exception has been rethrown.
		IntPtr clonePointer = IL2CPP.il2cpp_runtime_invoke(ConfSchoolAuraItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolAuraItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPointer = clonePointer;
		ConfSchoolAuraItem result;
		// A zero pointer becomes null. Any other pointer is wrapped in a new ConfSchoolAuraItem
		// that refers to the cloned native object.
		if (clonePointer == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolAuraItem(objectPointer);
		}
		return result;
	}
}
