/*
 * Exposes a native IL2CPP object to managed code: three int fields are read and written in place,
 * and Create, Destroy and the constructor are forwarded to the native runtime. The static
 * constructor resolves the class, field and method handles once, and every instance member depends
 * on them. Field access goes through FieldAddress, which adds the runtime's field offset to the
 * object pointer. Create and Destroy go through InvokeVirtual, which dispatches on the object's
 * actual native type and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialGraveLife : WorldUnitEffectSpecial
{
    private static readonly nint NativeFieldInfoPtr_modifType;
    private static readonly nint NativeFieldInfoPtr_modifValue;
    private static readonly nint NativeFieldInfoPtr_triggerRate;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WorldUnitEffectSpecialGraveLife()
    {
        // The class is looked up by assembly, empty namespace and name, then stored per type so
        // the helpers and the type property share it. Class init runs before any field or method
        // handle is read from it.
        Il2CppClassPointerStore<WorldUnitEffectSpecialGraveLife>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialGraveLife");
        nint classPtr = Il2CppClassPointerStore<WorldUnitEffectSpecialGraveLife>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_modifType = IL2CPP.GetIl2CppField(classPtr, "modifType");
        NativeFieldInfoPtr_modifValue = IL2CPP.GetIl2CppField(classPtr, "modifValue");
        NativeFieldInfoPtr_triggerRate = IL2CPP.GetIl2CppField(classPtr, "triggerRate");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded assembly.
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684120);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684121);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684122);
    }

    /// <summary>
    /// Wraps a native object that already exists at ptr, without allocating it or running its
    /// constructor.
    /// </summary>
    public WorldUnitEffectSpecialGraveLife(nint ptr) : base(ptr) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialGraveLife>.NativeClassPtr));

    public unsafe int modifType
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_modifType);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_modifType) = value;
    }

    public unsafe int modifValue
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_modifValue);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_modifValue) = value;
    }

    public unsafe int triggerRate
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_triggerRate);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_triggerRate) = value;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2207940, XrefRangeEnd = 2207949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
    public unsafe WorldUnitEffectSpecialGraveLife()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialGraveLife>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe byte* FieldAddress(nint field)
    {
        // Worked example: an object at address A with a field offset of 16 gives A + 16. The int
        // properties read or write four bytes there directly, with no type or range check.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe void InvokeVirtual(nint method)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
