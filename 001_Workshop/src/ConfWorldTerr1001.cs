/*
 * Wraps a native IL2CPP class so managed code can create it and call its OnInit. The static
 * constructor looks up the class pointer and two method handles once. OnInit and the parameterless
 * constructor invoke those handles through the runtime and rethrow any native exception as a
 * managed one, while the pointer constructor only wraps an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldTerr1001 : ConfWorldTerr1001Base
{
    [CallerCount(15097)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Stays null because the method takes no parameters.
        void** arguments = null;
        // Looking up the virtual method on the object's runtime class lets a subclass override run
        // instead of this slot.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public unsafe ConfWorldTerr1001() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldTerr1001>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        // The chained constructor already allocated the object; this call only runs its native
        // constructor body.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ConfWorldTerr1001(IntPtr pointer) : base(pointer)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldTerr1001>.NativeClassPtr));
        }
    }

    static ConfWorldTerr1001()
    {
        // Every other member reads this pointer, so it must be set before any of them run.
        Il2CppClassPointerStore<ConfWorldTerr1001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldTerr1001");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldTerr1001>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerr1001>.NativeClassPtr, 100677158);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerr1001>.NativeClassPtr, 100677159);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
