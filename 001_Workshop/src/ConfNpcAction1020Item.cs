/*
 * Wraps a native IL2CPP object of the game class ConfNpcAction1020Item so managed code can create
 * it, clone it, and read or write its string key and int value. The static constructor looks up
 * the class, field and method handles once and stores them in the static fields. The instance
 * members then use those handles: properties read and write the object's memory at the field
 * offsets, while the constructor and Clone call native methods through il2cpp_runtime_invoke.
 * Native exceptions from those calls are rethrown as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcAction1020Item : ConfBaseItem
{
    [CallerCount(84)]
    public unsafe ConfNpcAction1020Item(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1020Item>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The chained constructor has already allocated the native object, and this runs its
        // native parameterless constructor on it. Any native exception lands in intPtr, and the
        // return value is ignored.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1020Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // If intPtr is not zero, this throws it as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1551905, XrefRangeEnd = 1551907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcAction1020Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1020Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1020Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        ConfNpcAction1020Item result;
        // A zero pointer from the native Clone becomes null instead of a wrapper around address
        // zero.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pointer constructor wraps the clone's native object without running a
            // constructor again.
            result = new ConfNpcAction1020Item(intPtr2);
        }
        return result;
    }
    
    static ConfNpcAction1020Item()
    {
        // The class is looked up by assembly, an empty namespace and the class name. This must
        // come first because every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<ConfNpcAction1020Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1020Item");
        // Runs the class's native static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1020Item>.NativeClassPtr);
        ConfNpcAction1020Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1020Item>.NativeClassPtr, "key");
        ConfNpcAction1020Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1020Item>.NativeClassPtr, "value");
        ConfNpcAction1020Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Item>.NativeClassPtr, 100672089);
        ConfNpcAction1020Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Item>.NativeClassPtr, 100672090);
        ConfNpcAction1020Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1020Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1020Item>.NativeClassPtr, 100672091);
    }
    
    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public ConfNpcAction1020Item(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1020Item>.NativeClassPtr));
        }
    }
    
    public unsafe string key
    {
        get
        {
            // The field's address is the object's base address plus the offset read from the field
            // handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1020Item.NativeFieldInfoPtr_key));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string first. It is stored through the
            // GC write barrier so the native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1020Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe int value
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1020Item.NativeFieldInfoPtr_value));
            // The int is read directly from the field's memory with no conversion.
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1020Item.NativeFieldInfoPtr_value)) = value;
        }
    }
    /// <summary>
    /// The static constructor sets these handles once, before any instance member can use them.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_key;
    
    static readonly IntPtr NativeFieldInfoPtr_value;
    
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    
    static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1020Item_0;
}
