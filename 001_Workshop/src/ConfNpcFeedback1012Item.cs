/*
 * Wraps a native IL2CPP object of class ConfNpcFeedback1012Item so that managed code can read and
 * write its key and value fields, clone it and create new instances. The static constructor looks
 * up the native class, field and method handles once. Every property and method then uses those
 * cached handles, so the static constructor must run before any member touches native memory.
 * Field access adds each field's byte offset to the object's base pointer. Clone and the
 * parameterless constructor call through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcFeedback1012Item : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1012Item_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback1012Item>.NativeClassPtr));
        }
    }

    public unsafe string key
    {
        get
        {
            // Adds the runtime-reported byte offset of key to the object's address. That slot
            // holds a pointer to a native string, which is converted to a managed string.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier because the field holds a reference to a native
            // string object, so a plain store could hide the new reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            // value is a plain int stored inline, so it is read directly with no conversion or
            // barrier.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public ConfNpcFeedback1012Item(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1557239, XrefRangeEnd = 1557241)]
    public unsafe ConfNpcFeedback1012Item Clone()
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Passes null arguments because Clone takes none. intPtr receives any native exception,
        // which is checked before the result is used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1012Item_0, obj, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer from native code becomes null, not a wrapper around address zero.
        return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcFeedback1012Item(intPtr2);
    }

    /// <summary>
    /// Allocates a new native object first, then runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(84)]
    public unsafe ConfNpcFeedback1012Item()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback1012Item>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfNpcFeedback1012Item()
    {
        Il2CppClassPointerStore<ConfNpcFeedback1012Item>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1012Item");
        // Initializes the native class before any field or method lookup on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1012Item>.NativeClassPtr);
        NativeFieldInfoPtr_key = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1012Item>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1012Item>.NativeClassPtr, "value");
        // Methods are found by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Item>.NativeClassPtr, 100672644);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Item>.NativeClassPtr, 100672645);
        NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1012Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Item>.NativeClassPtr, 100672646);
    }
}
