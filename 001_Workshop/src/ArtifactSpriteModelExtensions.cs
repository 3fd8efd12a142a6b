/*
 * Calls a native `SetFace` method on an `ArtifactSpriteModel`, and wraps a native helper object
 * that holds a model and an int. Each managed call turns its arguments into native pointers,
 * passes them to `il2cpp_runtime_invoke` along with a cached method handle, and rethrows any
 * native exception as a managed one. The static constructors look up the native classes, methods
 * and fields by name once, and every other member relies on those cached handles. The nested
 * class's properties read and write the native object's fields at offsets taken from the field
 * handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public static class ArtifactSpriteModelExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_SetClose_Public_Static_Void_ArtifactSpriteModel_Int32_0;
    /// <summary>
    /// Filled in by the static constructor, which runs before `SetFace` can use this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetFace_Public_Static_Void_ArtifactSpriteModel_String_0;

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1974290, RefRangeEnd = 1974293, XrefRangeStart = 1974280, XrefRangeEnd = 1974290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetFace(this ArtifactSpriteModel model, string stateName)
    {
        // Stays zero unless the native call throws, so `RaiseExceptionIfNecessary` throws only on
        // a real native exception.
        IntPtr exception = IntPtr.Zero;
        // Argument slots in the native parameter order: the model's object pointer, then the
        // converted string.
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        // The native method can't take a .NET string, so a native string copy is made.
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
        // The instance pointer is `IntPtr.Zero` because the target method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFace_Public_Static_Void_ArtifactSpriteModel_String_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ArtifactSpriteModelExtensions()
    {
        // Finds the class by assembly, an empty namespace and its name, and runs its native static
        // initializer before any methods are looked up.
        IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArtifactSpriteModelExtensions");
        IL2CPP.il2cpp_runtime_class_init(klass);
        // The method is matched by its name, its return type and each parameter type name.
        NativeMethodInfoPtr_SetFace_Public_Static_Void_ArtifactSpriteModel_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetFace", "System.Void", "ArtifactSpriteModel", "System.String");
    }

    /// <summary>
    /// Managed view of a native object with a `model` reference field and an int `value` field,
    /// plus a parameterless native method.
    /// </summary>
    [ObfuscatedName("ArtifactSpriteModelExtensions/<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_model;
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetClose_b__0_Internal_Void_0;

        [CallerCount(15097)]
        public unsafe __c__DisplayClass0_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
        {
            // Allocates an empty native object, then runs the native `.ctor` on it, so the fields
            // start as that constructor sets them.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running a constructor.
        /// </summary>
        public __c__DisplayClass0_0(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1974250, XrefRangeEnd = 1974256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetClose_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Runs the native parameterless method with this object as its instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetClose_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));
            }
        }

        public unsafe ArtifactSpriteModel model
        {
            get
            {
                // Field address is the object pointer plus the field's offset; for example, an
                // offset of 16 reads the pointer stored 16 bytes past the object start.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero pointer becomes null; otherwise a new wrapper is built around the stored
                // pointer each time.
                return objectPointer == IntPtr.Zero ? null : new ArtifactSpriteModel(objectPointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
                // Reference fields are stored through the GC write barrier, so the native
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int value
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                // `value` is a plain int, so it is read and written in place with no barrier.
                return *(int*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                *(int*)fieldAddress = value;
            }
        }

        static __c__DisplayClass0_0()
        {
            // The nested class is found through its outer class, and the pointer is stored where
            // the constructor and `Il2CppType` read it.
            Il2CppClassPointerStore<ArtifactSpriteModelExtensions.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArtifactSpriteModelExtensions"), "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactSpriteModelExtensions.__c__DisplayClass0_0>.NativeClassPtr);
            // Field and method handles are resolved once here; the properties and methods above
            // depend on them.
            NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactSpriteModelExtensions.__c__DisplayClass0_0>.NativeClassPtr, "model");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactSpriteModelExtensions.__c__DisplayClass0_0>.NativeClassPtr, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactSpriteModelExtensions.__c__DisplayClass0_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__SetClose_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactSpriteModelExtensions.__c__DisplayClass0_0>.NativeClassPtr, false, "<SetClose>b__0", "System.Void");
        }
    }
}
