/*
 * Forwards Create, Destroy and construction of a native IL2CPP object to the runtime, and has no
 * fields of its own to expose. The static constructor resolves the class and three method handles
 * by token. Create and Destroy both pass through InvokeVirtual, which picks the override for the
 * object's real native type before invoking it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialGrowForbid : WorldUnitEffectSpecial
{
    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WorldUnitEffectSpecialGrowForbid()
    {
        Il2CppClassPointerStore<WorldUnitEffectSpecialGrowForbid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialGrowForbid");
        nint classPtr = Il2CppClassPointerStore<WorldUnitEffectSpecialGrowForbid>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684123);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684124);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684125);
    }

    /// <summary>
    /// Used when the native object already exists, so nothing is allocated or constructed.
    /// </summary>
    public WorldUnitEffectSpecialGrowForbid(nint ptr) : base(ptr) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialGrowForbid>.NativeClassPtr));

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
    public unsafe WorldUnitEffectSpecialGrowForbid()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialGrowForbid>.NativeClassPtr))
    {
        // The base wrapper already holds freshly allocated native memory from il2cpp_object_new.
        // This call runs the native constructor on it, and any exception it reports is rethrown by
        // the next line.
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void InvokeVirtual(nint method)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Invoking the result of the virtual-method lookup, rather than the handle itself, means a
        // subclass override runs instead of this class's body. No arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
