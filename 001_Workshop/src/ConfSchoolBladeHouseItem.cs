/*
 * Represents one native blade-house entry with a single integer field, level, which is read and
 * written in place in native memory. The entry can be constructed or cloned through native
 * methods. The static constructor looks up the class, the field handle and the method handles, and
 * the accessors and calls depend on them. A clone made in native code is handed back as a pointer
 * and wrapped in a new instance of this class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolBladeHouseItem : ConfBaseItem
{
    /// <summary>
    /// Handles set once by the static constructor. The level property uses its handle to find the
    /// field offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_level;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolBladeHouseItem_0;

	/// <summary>
	/// Wraps a native entry that already exists at ptr, without running its native constructor.
	/// </summary>
	public ConfSchoolBladeHouseItem(IntPtr ptr) : base(ptr) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBladeHouseItem>.NativeClassPtr)); }
    }

    public unsafe int level
    {
        get
        {
            // Reads the int directly from native memory at the offset the runtime reports, so
            // there is no managed copy that could go stale.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBladeHouseItem.NativeFieldInfoPtr_level);
            return *(int*)fieldAddress;
        }
        // Writes the int in place. No write barrier is needed, because the field holds a value,
        // not a reference.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBladeHouseItem.NativeFieldInfoPtr_level)) = value;
        }
    }

    static ConfSchoolBladeHouseItem()
    {
        Il2CppClassPointerStore<ConfSchoolBladeHouseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBladeHouseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBladeHouseItem>.NativeClassPtr);
        // The field is found by this exact name string.
        ConfSchoolBladeHouseItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBladeHouseItem>.NativeClassPtr, "level");
        ConfSchoolBladeHouseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBladeHouseItem>.NativeClassPtr, 100675057);
        ConfSchoolBladeHouseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBladeHouseItem>.NativeClassPtr, 100675058);
        ConfSchoolBladeHouseItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolBladeHouseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBladeHouseItem>.NativeClassPtr, 100675059);
    }

    /// <summary>
    /// Allocates a native entry of this class first, then runs its native parameterless constructor
    /// on it.
    /// </summary>
    [CallerCount(84)]
	public unsafe ConfSchoolBladeHouseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBladeHouseItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBladeHouseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1825259, XrefRangeEnd = 1825261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolBladeHouseItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// The clone is made entirely in native code. Any exception is rethrown before the returned
		// pointer is used.
		IntPtr clonePointer = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBladeHouseItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolBladeHouseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPointer = clonePointer;
		ConfSchoolBladeHouseItem result;
		// A zero pointer comes back as null. Any other pointer is wrapped in a new
		// ConfSchoolBladeHouseItem that refers to the native clone.
		if (clonePointer == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolBladeHouseItem(objectPointer);
		}
		return result;
	}
}
