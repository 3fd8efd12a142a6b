/// <summary>
/// Wraps a native runtime object whose class is found by name in Assembly-CSharp.dll, exposing its
/// string field key and integer field value and forwarding construction and Clone to native
/// methods. The static constructor fills the shared class, field and method pointers that all other
/// members rely on. Field accessors find each field at the object's base address plus the offset
/// reported for its field info, and every native call raises any exception the runtime returns.
/// </summary>
public class ConfNpcAction1028Item : ConfBaseItem {
    /// <summary>
    /// Field info handle set once by the static constructor; the key accessors ask it for the
    /// field's byte offset on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_key;
    private static readonly nint NativeFieldInfoPtr_value;
    /// <summary>
    /// Native method handles looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfNpcAction1028Item_0;
    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(84)]
    public unsafe ConfNpcAction1028Item() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcAction1028Item>.NativeClassPtr)) {
        nint exception = default;
        nint* args = null;
        // The native constructor takes no arguments, so the argument array is null; the runtime
        // stores any thrown exception in exception.
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1028Item.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
        // Turns a native exception reported by the invoke into a managed throw before the
        // constructor returns.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1552616, XrefRangeEnd = 1552618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcAction1028Item Clone() {
        // Fails early if this wrapper has no native object; the returned pointer is not used.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint exception = default;
        nint* args = null;
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1028Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1028Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint pointer = result;
        ConfNpcAction1028Item item;
        // A zero native result comes back as null instead of a wrapper around a zero pointer.
        if (result == 0) {
            item = null;
        } else {
            item = new ConfNpcAction1028Item(pointer);
        }
        return item;
    }
    static ConfNpcAction1028Item() {
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcAction1028Item>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1028Item");
        // Runs native class initialization before the field and method lookups that use the class
        // pointer.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcAction1028Item>.NativeClassPtr);
        ConfNpcAction1028Item.NativeFieldInfoPtr_key = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcAction1028Item>.NativeClassPtr, "key");
        ConfNpcAction1028Item.NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcAction1028Item>.NativeClassPtr, "value");
        ConfNpcAction1028Item.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcAction1028Item>.NativeClassPtr, 100672174);
        ConfNpcAction1028Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcAction1028Item>.NativeClassPtr, 100672175);
        ConfNpcAction1028Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1028Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcAction1028Item>.NativeClassPtr, 100672176);
    }
    /// <summary>
    /// Wraps an existing native object; Clone and the parameterless constructor both go through it.
    /// </summary>
    public ConfNpcAction1028Item(nint pointer) : base(pointer) {
    }
    /// <summary>
    /// Builds a runtime Type from the cached class pointer.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcAction1028Item>.NativeClassPtr));
        }
    }
    public unsafe string key {
        get {
            // Adds the field offset to the object's base address, then reads the native string
            // reference stored there and converts it to a managed string.
            nint fieldPointer = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfNpcAction1028Item.NativeFieldInfoPtr_key));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPointer);
        }
        set {
            nint objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Stores the converted string through the GC write barrier, because the field holds a
            // reference the native collector tracks.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfNpcAction1028Item.NativeFieldInfoPtr_key)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe int value {
        get {
            nint fieldPointer = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfNpcAction1028Item.NativeFieldInfoPtr_value));
            // The int is read straight from memory with no conversion.
            return *(int*)fieldPointer;
        }
        // A plain store is enough here, since an int is not a GC reference and needs no write
        // barrier.
        set {
            *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfNpcAction1028Item.NativeFieldInfoPtr_value)) = value;
        }
    }
}
