/*
 * Exposes a native configuration record of the IL2CPP runtime that pairs a string key with an
 * integer value. The static constructor resolves the class and its field and method handles once.
 * Afterwards each property reaches its field as the native object pointer plus a runtime-reported
 * offset. The string is converted on every access, and the integer is read or written in place.
 * Clone asks the native side for a copy and wraps the returned pointer.
 */
using System;
using System.Reflection;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class ConfMultipleReduceItem : ConfBaseItem
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the cached native class pointer on every read; the
			// attribute only produces a compile-time warning.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMultipleReduceItem>.NativeClassPtr));
		}
	}

    public unsafe string key
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMultipleReduceItem.NativeFieldInfoPtr_key));
            // Each read copies the native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr bonePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is allocated from the managed one and stored through the write
            // barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(bonePtr, (IntPtr)((byte*)bonePtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMultipleReduceItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMultipleReduceItem.NativeFieldInfoPtr_value));
            // Read in place with no conversion, so native changes are seen at once.
            return *(int*)intPtr;
        }
        // A plain write suffices because an int holds no GC reference.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMultipleReduceItem.NativeFieldInfoPtr_value)) = value;
        }
    }

    [CallerCount(84)]
    public unsafe ConfMultipleReduceItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMultipleReduceItem>.NativeClassPtr))
	{
        nint loc = default(nint);
        // Runs the native parameterless constructor on the object allocated in the chained
        // constructor call.
        IL2CPP.il2cpp_runtime_invoke(ConfMultipleReduceItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref loc);
        Il2CppException.RaiseExceptionIfNecessary(loc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1550263, XrefRangeEnd = 1550265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfMultipleReduceItem Clone()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint loc = default(nint);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(ConfMultipleReduceItem.NativeMethodInfoPtr_Clone_Public_ConfMultipleReduceItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref loc);
        Il2CppException.RaiseExceptionIfNecessary(loc);
		// A zero pointer becomes null; otherwise the copy is wrapped in its own wrapper,
		// independent of this one.
		return (ptr == (IntPtr)0) ? null : new ConfMultipleReduceItem(ptr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfMultipleReduceItem_0;

    static ConfMultipleReduceItem()
	{
		Il2CppClassPointerStore<ConfMultipleReduceItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMultipleReduceItem");
		// Runs the native class's static initialization before field and method handles are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMultipleReduceItem>.NativeClassPtr);
		ConfMultipleReduceItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMultipleReduceItem>.NativeClassPtr, "key");
		ConfMultipleReduceItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMultipleReduceItem>.NativeClassPtr, "value");
		ConfMultipleReduceItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultipleReduceItem>.NativeClassPtr, 100671886U);
		ConfMultipleReduceItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultipleReduceItem>.NativeClassPtr, 100671887U);
		ConfMultipleReduceItem.NativeMethodInfoPtr_Clone_Public_ConfMultipleReduceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultipleReduceItem>.NativeClassPtr, 100671888U);
	}

	/// <summary>
	/// Binds to an existing native object without running a native constructor; Clone relies on it.
	/// </summary>
	public ConfMultipleReduceItem(IntPtr a) : base(a)
	{
	}
}
