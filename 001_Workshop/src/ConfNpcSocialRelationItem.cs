/*
 * Wraps a native IL2CPP object of class ConfNpcSocialRelationItem so managed code can read and
 * write its key string and value integer, and can call its native parameterless constructor and
 * Clone. The static constructor must run first. It finds and initializes the native class and
 * caches the field and method handles that every accessor and call uses. Accessors add a field's
 * offset to the object's native address and read or write that memory directly. Method wrappers
 * invoke the native method through the runtime and turn any returned native exception into a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcSocialRelationItem : ConfBaseItem
{
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the class pointer that the static constructor cached.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcSocialRelationItem>.NativeClassPtr));
        }
    }
    
    public unsafe String key
    {
        get
        {
            // The field's address is the object's native address plus the key field's offset. That
            // slot holds a pointer to a native string, which is converted to a managed string.
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcSocialRelationItem.NativeFieldInfoPtr_key);
            return IL2CPP.Il2CppStringToManaged(*((IntPtr*) val));
        }
        
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because it writes an object reference
            // into a native object, so the native collector must learn of the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcSocialRelationItem.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe Int32 value
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcSocialRelationItem.NativeFieldInfoPtr_value);
            // An Int32 is stored inline, so it is read straight from the field address, and the
            // setter writes it the same way without a barrier.
            return *((int*) val);
        }
        
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcSocialRelationItem.NativeFieldInfoPtr_value)) = value;
        }
    }
    
    // Constructors
    static ConfNpcSocialRelationItem()
    {
        Il2CppClassPointerStore<ConfNpcSocialRelationItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcSocialRelationItem");
        // The class must be initialized before its fields and methods are looked up below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcSocialRelationItem>.NativeClassPtr);
        ConfNpcSocialRelationItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcSocialRelationItem>.NativeClassPtr, "key");
        ConfNpcSocialRelationItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcSocialRelationItem>.NativeClassPtr, "value");
        ConfNpcSocialRelationItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationItem>.NativeClassPtr, 100673903);
        ConfNpcSocialRelationItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationItem>.NativeClassPtr, 100673904);
        ConfNpcSocialRelationItem.NativeMethodInfoPtr_Clone_Public_ConfNpcSocialRelationItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSocialRelationItem>.NativeClassPtr, 100673905);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public ConfNpcSocialRelationItem(IntPtr intPtr) : base(intPtr)
    {
    }
    
    // Methods
    [CallerCount(84)]
    public unsafe ConfNpcSocialRelationItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcSocialRelationItem>.NativeClassPtr))
    {
        IntPtr ex = default(IntPtr);
        void** ptr = null;
        // this(...) has already allocated the native object, and here its native constructor runs
        // with a null argument array.
        IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1593824, XrefRangeEnd = 1593826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcSocialRelationItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcSocialRelationItem.NativeMethodInfoPtr_Clone_Public_ConfNpcSocialRelationItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        ConfNpcSocialRelationItem result;
        // A zero pointer from native Clone becomes null rather than a wrapper around a null
        // address.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new ConfNpcSocialRelationItem(intPtr2);
        }
        return result;
    }
    
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_key;
    
    /// <summary>
    /// Field handles are only resolved to offsets at each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_value;
    
    // Pointers
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    
    /// <summary>
    /// Used by Clone, which passes no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcSocialRelationItem_0;
}
