/*
 * Lets managed code construct a native IL2CPP object and call its Create and Destroy methods, each
 * forwarded through the runtime invoke API. Handles for the class and three methods are resolved
 * once in the static constructor. C# runs that constructor before any member here is used, so
 * every call can rely on those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialHide : WorldUnitEffectSpecial
{
    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WorldUnitEffectSpecialHide()
    {
        Il2CppClassPointerStore<WorldUnitEffectSpecialHide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialHide");
        nint classPtr = Il2CppClassPointerStore<WorldUnitEffectSpecialHide>.NativeClassPtr;
        // Runs the native class's static initialization before its method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684126);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684127);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684128);
    }

    public WorldUnitEffectSpecialHide(nint ptr) : base(ptr) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialHide>.NativeClassPtr));

    [CallerCount(23)]
    public unsafe void Create()
    {
        // Create and Destroy share InvokeVirtual, so both dispatch on the object's native runtime
        // type.
        InvokeVirtual(NativeMethodInfoPtr_Create_Public_Virtual_Void_0);
    }

    [CallerCount(25)]
    public unsafe void Destroy()
    {
        InvokeVirtual(NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
    }

    [CallerCount(28)]
    public unsafe WorldUnitEffectSpecialHide()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialHide>.NativeClassPtr))
    {
        // The native exception slot starts empty, and the runtime fills it if the constructor
        // throws.
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void InvokeVirtual(nint method)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Zero arguments go in as a null argument array, and the native return value is discarded.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
