/*
 * Wraps the native class of the same name in Assembly-CSharp.dll so managed code can create it and
 * call its Create, Destroy and OnWorldRun methods. The static constructor stores the native class
 * pointer first and then resolves one method info pointer per method by metadata token on that
 * class. Each wrapper method reads its cached pointer, dispatches virtually on the object's
 * runtime class and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class WorldUnitEffectSpecialMapFoundMaterials : WorldUnitEffectSpecial
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // The static constructor always runs before this getter, so the class pointer it reads
            // is already set.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialMapFoundMaterials>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Filled once by the static constructor; each wrapper below reads exactly one of these.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWorldRun_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(23)]
    public unsafe void Create()
    {
        // __vtable holds the object's own native pointer, which is passed as the instance argument
        // to the invoke rather than a vtable.
        var __vtable = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exceptionPtr = IntPtr.Zero;
        // The method is looked up on the object's runtime class, so a native override runs in
        // place of this class's version. The null argument array matches the empty parameter list.
        // A native exception is written into __exceptionPtr instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), __vtable, (void**)null, ref __exceptionPtr);
        // Turns a captured native exception into a managed throw; when __exceptionPtr is still
        // zero it does nothing.
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }
    
    [CallerCount(25)]
    public unsafe void Destroy()
    {
        var __vtable = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exceptionPtr = IntPtr.Zero;
        // Same virtual dispatch as Create, using the Destroy method info pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), __vtable, (void**)null, ref __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2208413, XrefRangeEnd = 2208451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnWorldRun()
    {
        var __vtable = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exceptionPtr = IntPtr.Zero;
        // Same call path as Create and Destroy, but for OnWorldRun.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnWorldRun_Protected_Virtual_Void_0), __vtable, (void**)null, ref __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }
    
    [CallerCount(28)]
    public unsafe WorldUnitEffectSpecialMapFoundMaterials() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialMapFoundMaterials>.NativeClassPtr))
    {
        IntPtr __exceptionPtr = IntPtr.Zero;
        // Constructors are invoked directly through their method pointer, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }
    
    static WorldUnitEffectSpecialMapFoundMaterials()
    {
        // Looks the class up by assembly file and type name in the empty namespace. This must stay
        // first because every later line reads the pointer it stores.
        Il2CppClassPointerStore<WorldUnitEffectSpecialMapFoundMaterials>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialMapFoundMaterials");
        // Runs the native class's static initialization before any field or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialMapFoundMaterials>.NativeClassPtr);
        // Tokens are matched against the loaded native assembly, so they only resolve while that
        // assembly carries these token values.
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMapFoundMaterials>.NativeClassPtr, 100684174);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMapFoundMaterials>.NativeClassPtr, 100684175);
        NativeMethodInfoPtr_OnWorldRun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMapFoundMaterials>.NativeClassPtr, 100684176);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMapFoundMaterials>.NativeClassPtr, 100684177);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor. The
    /// allocating constructor above also chains through here.
    /// </summary>
    public WorldUnitEffectSpecialMapFoundMaterials(IntPtr pointer) : base(pointer) {}
}
