/*
 * Wraps a native IL2CPP config object that pairs a string key with an integer value. It reads and
 * writes the object's fields directly in native memory, and it forwards construction and cloning
 * to native methods. The static constructor resolves the class pointer, initializes the native
 * class, and caches the field and method handles that every accessor and call below depends on.
 * Field access adds a cached field offset to the object's native address. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcFavouriteLooksItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFavouriteLooksItem_0;
    static ConfNpcFavouriteLooksItem()
    {
        Il2CppClassPointerStore<ConfNpcFavouriteLooksItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFavouriteLooksItem");
        // Runs the native class initializer before the fields and methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFavouriteLooksItem>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFavouriteLooksItem>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFavouriteLooksItem>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteLooksItem>.NativeClassPtr, 100672566);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteLooksItem>.NativeClassPtr, 100672567);
        NativeMethodInfoPtr_Clone_Public_ConfNpcFavouriteLooksItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFavouriteLooksItem>.NativeClassPtr, 100672568);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one; Clone uses this constructor to wrap
    /// the pointer it gets back.
    /// </summary>
    public ConfNpcFavouriteLooksItem(IntPtr pointer) : base(pointer)
    {
    }
    
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFavouriteLooksItem>.NativeClassPtr));
        }
    }
    
    public unsafe string key
    {
        get
        {
            // The field address is the object's native base plus the cached offset of "key"; the
            // slot there holds a native string pointer, which is converted to a managed string.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
        }
        
        set
        {
            System.IntPtr objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first converted to a native string. It is then stored through
            // the GC write barrier because the field holds a reference the collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, (System.IntPtr)(byte*)((byte*)objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe int value
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)));
            // The int is stored inline in the object, so it is read and written in place with no
            // conversion or barrier.
            return (*(int*)(void*)fieldAddress);
        }
        
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value))) = value;
        }
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. If that constructor throws, RaiseExceptionIfNecessary turns
    /// exceptionPtr into a managed exception.
    /// </summary>
    [CallerCount(84)]
    public unsafe ConfNpcFavouriteLooksItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFavouriteLooksItem>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr = System.IntPtr.Zero;
        void** arguments = null;
        System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(((ConfNpcFavouriteLooksItem.NativeMethodInfoPtr__ctor_Public_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1556565, XrefRangeEnd = 1556567)]
    public unsafe ConfNpcFavouriteLooksItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr = System.IntPtr.Zero;
        void** arguments = null;
        System.IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(((ConfNpcFavouriteLooksItem.NativeMethodInfoPtr_Clone_Public_ConfNpcFavouriteLooksItem_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        System.IntPtr clonePtr = returnedPtr;
        ConfNpcFavouriteLooksItem result;
        // A zero pointer from the native Clone yields null rather than a wrapper around a null
        // object.
        if (returnedPtr == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The result is a new managed wrapper around the pointer the native Clone returned,
            // separate from the wrapper for this object.
            result = new ConfNpcFavouriteLooksItem(clonePtr);
        }

        return result;
    }
}
