/*
 * Wraps a native IL2CPP object of the class with this name from Assembly-CSharp, exposing a string
 * key and a float value that are read and written at their field offsets in native memory. It also
 * exposes a parameterless constructor and Clone, both of which run the native methods. The static
 * constructor must finish first, because it stores the class pointer and the field and method
 * handles that every other member reads. Native calls report exceptions through an out pointer,
 * which is then rethrown as a managed exception.
 */
using System;

public class ConfArtifactShapeFactoryMadeItem : ConfBaseItem
{
    /// <summary>
    /// Field handle whose offset, added to the object's base address, locates the slot holding the
    /// key string pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_key;

    private static readonly nint NativeFieldInfoPtr_value;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0;

    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeFactoryMadeItem_0;

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on that object.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(84)]
    public unsafe ConfArtifactShapeFactoryMadeItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeItem>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native Clone and wraps the result in a new managed wrapper, or returns null if the
    /// native call returns a zero pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263749, XrefRangeEnd = 263751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfArtifactShapeFactoryMadeItem Clone()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeFactoryMadeItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        return (intPtr != IntPtr.Zero) ? new ConfArtifactShapeFactoryMadeItem(intPtr2) : null;
    }

    /// <summary>
    /// The class pointer is stored before class initialization and lookups, since each later lookup
    /// reads it from the store.
    /// </summary>
    static ConfArtifactShapeFactoryMadeItem()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeFactoryMadeItem");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeItem>.NativeClassPtr);
        NativeFieldInfoPtr_key = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeItem>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeItem>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeItem>.NativeClassPtr, 100669732);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeItem>.NativeClassPtr, 100669733);
        NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeFactoryMadeItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeItem>.NativeClassPtr, 100669734);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; Clone and the parameterless constructor
    /// both go through this.
    /// </summary>
    public ConfArtifactShapeFactoryMadeItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the stored native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfArtifactShapeFactoryMadeItem>.NativeClassPtr));

    public unsafe string key
    {
        get
        {
            // The slot at base plus offset holds a pointer to a native string, which is converted
            // to a managed string.
            IntPtr ptr = (IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a new native string and stored through the GC
            // write barrier so the collector tracks the new reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float value
    {
        get
        {
            IntPtr ptr = (IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            // The float lives inline in the object, so it is read directly from the computed
            // address.
            return *(float*)ptr;
        }
        // A plain store is enough here because a float is not a reference the GC must track.
        set
        {
            *(float*)((IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }
}
