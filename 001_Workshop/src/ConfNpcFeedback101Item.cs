/*
 * Wraps a native IL2CPP object of class ConfNpcFeedback101Item so managed code can read and write
 * its string key and int value fields and call its constructor and Clone. The static constructor
 * resolves the class pointer, the field handles and the method handles once. Each field accessor
 * finds its field by adding the field's offset to the object pointer. Each method call goes
 * through il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib.Attributes;

public class ConfNpcFeedback101Item : ConfBaseItem
{
    /// <summary>
    /// Field handles filled in by the static constructor; the accessors pass them to
    /// il2cpp_field_get_offset to find each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    /// <summary>
    /// Method handles looked up by metadata token on the resolved class and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback101Item_0;

    // Methods

    [CallerCount(84)]
    public unsafe ConfNpcFeedback101Item() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcFeedback101Item>.NativeClassPtr))
    {
        // Starts at zero; the invoke writes a native exception pointer here if the native
        // constructor throws, and the next call raises it as a managed exception.
        IntPtr exception = IntPtr.Zero;
        // The argument array is null because this native constructor takes no parameters.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback101Item.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; Clone uses
    /// this to wrap the object it gets back.
    /// </summary>
    public ConfNpcFeedback101Item(IntPtr pointer) : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1557455, XrefRangeEnd = 1557457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfNpcFeedback101Item Clone()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exception = IntPtr.Zero;
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback101Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback101Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from the native call yields null rather than a wrapper around an empty
        // pointer.
        return result != IntPtr.Zero ? new ConfNpcFeedback101Item(result) : null;
    }

    static ConfNpcFeedback101Item()
    {
        // The class is found by assembly, an empty namespace and the class name, and this must
        // come first because every later lookup takes this class pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcFeedback101Item>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback101Item");
        // Runs the native class's static initialization before its fields or methods are used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcFeedback101Item>.NativeClassPtr);
        NativeFieldInfoPtr_key = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcFeedback101Item>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcFeedback101Item>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcFeedback101Item>.NativeClassPtr, 100672669);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcFeedback101Item>.NativeClassPtr, 100672670);
        NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback101Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcFeedback101Item>.NativeClassPtr, 100672671);
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcFeedback101Item>.NativeClassPtr));
        }
    }

    public unsafe string key
    {
        get
        {
            // Field address is the object's base pointer plus the field offset.
            IntPtr fieldAddress = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            // The slot holds a pointer to a native string, which is converted to a managed string.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is turned into a native string first and stored through the GC write
            // barrier, because the slot holds a reference the collector must track.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            // The int is stored inline in the object, so it is read directly with no conversion.
            return *(int*)fieldAddress;
        }
        // A plain store is enough here because an int is not a reference and needs no write
        // barrier.
        set
        {
            *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }
}
