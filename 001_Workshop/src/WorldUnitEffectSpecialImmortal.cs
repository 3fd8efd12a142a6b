/*
 * Wraps a native IL2CPP object, reads an integer computed by its native immortalMonth getter, and
 * forwards Create, Destroy and construction to the runtime. Handles for the class and four methods
 * are resolved by token in the static constructor. The getter is invoked directly on its own
 * handle, while Create and Destroy pass through InvokeVirtual to reach the override for the
 * object's actual native type. Native exceptions from any of these calls become managed
 * exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialImmortal : WorldUnitEffectSpecial
{
    private static readonly nint NativeMethodInfoPtr_get_immortalMonth_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WorldUnitEffectSpecialImmortal()
    {
        Il2CppClassPointerStore<WorldUnitEffectSpecialImmortal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialImmortal");
        nint classPtr = Il2CppClassPointerStore<WorldUnitEffectSpecialImmortal>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_get_immortalMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684129);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684130);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684131);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684132);
    }

    public WorldUnitEffectSpecialImmortal(nint ptr) : base(ptr) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialImmortal>.NativeClassPtr));

    /// <summary>
    /// A read-only value produced by running native code on every read rather than by reading a
    /// field, and nothing here caches it.
    /// </summary>
    public unsafe int immortalMonth
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2207953, RefRangeEnd = 2207954, XrefRangeStart = 2207949, XrefRangeEnd = 2207953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = default;
            // The getter handle is invoked as is, with no virtual lookup, and the runtime returns
            // the int boxed as an object.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_immortalMonth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the int inside the boxed object, and dereferencing it
            // copies the value out.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(23)]
    public unsafe void Create()
    {
        InvokeVirtual(NativeMethodInfoPtr_Create_Public_Virtual_Void_0);
    }

    [CallerCount(25)]
    public unsafe void Destroy()
    {
        InvokeVirtual(NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
    }

    [CallerCount(28)]
    public unsafe WorldUnitEffectSpecialImmortal()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialImmortal>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Shared by Create and Destroy. It resolves the override on the object's native class, invokes
    /// it with no arguments and rethrows any native exception.
    /// </summary>
    private unsafe void InvokeVirtual(nint method)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
