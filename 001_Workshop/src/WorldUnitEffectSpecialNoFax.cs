/*
 * Wraps a native runtime object of the class WorldUnitEffectSpecialNoFax so managed code can
 * create one and call its Create and Destroy methods. The static constructor looks up the native
 * class and three method handles once, and every later call reads those stored handles. Create and
 * Destroy find the override for the object's actual runtime class before invoking it. Any
 * exception raised in native code comes back here as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialNoFax : WorldUnitEffectSpecial
{
    /// <summary>
    /// Invokes the native Create with no arguments. The exception slot starts at zero, the runtime
    /// fills it if the native code throws, and the exception is then rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2208732, XrefRangeEnd = 2208733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialNoFax.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2208733, XrefRangeEnd = 2208734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialNoFax.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. An exception there propagates after
    /// the allocation has already happened.
    /// </summary>
    [CallerCount(0)]
    public unsafe WorldUnitEffectSpecialNoFax() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialNoFax>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialNoFax.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer is stored first because class initialisation and every method lookup below
    /// read it.
    /// </summary>
    static WorldUnitEffectSpecialNoFax()
    {
        Il2CppClassPointerStore<WorldUnitEffectSpecialNoFax>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialNoFax");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialNoFax>.NativeClassPtr);
        WorldUnitEffectSpecialNoFax.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNoFax>.NativeClassPtr, 100684211);
        WorldUnitEffectSpecialNoFax.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNoFax>.NativeClassPtr, 100684212);
        WorldUnitEffectSpecialNoFax.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialNoFax>.NativeClassPtr, 100684213);
    }

    public WorldUnitEffectSpecialNoFax(nint a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialNoFax>.NativeClassPtr));
        }
    }

    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
