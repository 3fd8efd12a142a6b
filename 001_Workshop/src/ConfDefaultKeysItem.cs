/*
 * Wraps a native IL2CPP object of class ConfDefaultKeysItem, loaded from Assembly-CSharp.dll, so
 * managed code can create, copy and edit it. The static constructor resolves the class pointer,
 * field handles and method handles once, and every other member depends on them. C# runs that
 * static constructor before the first use of the type. Constructors and Clone call native methods
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. Properties read
 * and write field memory directly at the object's address plus each field's runtime offset.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfDefaultKeysItem : ConfBaseItem
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; each property passes its
    /// handle to il2cpp_field_get_offset to find where its value sits inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_group;

    private static readonly IntPtr NativeFieldInfoPtr_custom;

    private static readonly IntPtr NativeFieldInfoPtr_groupText;

    private static readonly IntPtr NativeFieldInfoPtr_keyText;

    private static readonly IntPtr NativeFieldInfoPtr_keyID;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDefaultKeysItem_0;

    /// <summary>
    /// Allocates a bare native object and hands its pointer to the IntPtr constructor for wrapping,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(84)]
    public unsafe ConfDefaultKeysItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr))
    {
        // Starts at zero; the runtime stores an exception pointer here if the native call throws,
        // and the next line rethrows it as a managed exception.
        var exc = new IntPtr();
        IL2CPP.il2cpp_runtime_invoke(ConfDefaultKeysItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882893, XrefRangeEnd = 882895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfDefaultKeysItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        // Passing null arguments matches the native Clone, which takes no parameters.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDefaultKeysItem.NativeMethodInfoPtr_Clone_Public_ConfDefaultKeysItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = intPtr;
        ConfDefaultKeysItem result;
        // A zero native result becomes null rather than a wrapper around a zero pointer.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The copy gets a new managed wrapper, separate from this one, around the returned
            // native pointer.
            result = new ConfDefaultKeysItem(intPtr2);
        }
        return result;
    }

    static ConfDefaultKeysItem()
    {
        // The class pointer must come first, because every field and method lookup below is made
        // against it.
        Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDefaultKeysItem");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr);
        ConfDefaultKeysItem.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr, "group");
        ConfDefaultKeysItem.NativeFieldInfoPtr_custom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr, "custom");
        ConfDefaultKeysItem.NativeFieldInfoPtr_groupText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr, "groupText");
        ConfDefaultKeysItem.NativeFieldInfoPtr_keyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr, "keyText");
        ConfDefaultKeysItem.NativeFieldInfoPtr_keyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr, "keyID");
        ConfDefaultKeysItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr, 100670880);
        ConfDefaultKeysItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr, 100670881);
        ConfDefaultKeysItem.NativeMethodInfoPtr_Clone_Public_ConfDefaultKeysItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr, 100670882);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; both the allocating
    /// constructor and Clone rely on this.
    /// </summary>
    public ConfDefaultKeysItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the class pointer stored by the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr));
        }
    }

    public unsafe int group
    {
        get
        {
            // The offset is looked up on every access; the int is read straight from object
            // address plus offset, so with an offset of 16 it reads the four bytes starting 16
            // bytes into the object.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDefaultKeysItem.NativeFieldInfoPtr_group));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDefaultKeysItem.NativeFieldInfoPtr_group));
            *(int*)ptr = value;
        }
    }

    public unsafe int custom
    {
        get
        {
            // Reads and writes a 32-bit int in place, the same way as group.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDefaultKeysItem.NativeFieldInfoPtr_custom));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDefaultKeysItem.NativeFieldInfoPtr_custom));
            *(int*)ptr = value;
        }
    }

    public unsafe string groupText
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDefaultKeysItem.NativeFieldInfoPtr_groupText));
            // The field holds a native string pointer, which is converted to a managed string on
            // each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first converted to a native string object.
            var value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The store goes through the GC write barrier so the collector records the new
            // reference; a raw pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfDefaultKeysItem.NativeFieldInfoPtr_groupText)), value2);
        }
    }

    public unsafe string keyText
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDefaultKeysItem.NativeFieldInfoPtr_keyText));
            // Same string handling as groupText, for its own field offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfDefaultKeysItem.NativeFieldInfoPtr_keyText)), value2);
        }
    }

    public unsafe int keyID
    {
        get
        {
            // Direct 32-bit read and write at the field's offset, as in group.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDefaultKeysItem.NativeFieldInfoPtr_keyID));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDefaultKeysItem.NativeFieldInfoPtr_keyID));
            *(int*)ptr = value;
        }
    }
}
