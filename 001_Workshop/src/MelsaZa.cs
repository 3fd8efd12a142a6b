/*
 * Exposes two native IL2CPP game classes as managed proxies, so managed code can create them, call
 * their lifecycle hooks and read or write a field. Each class's static constructor finds the
 * native class pointer by assembly and name, initializes it, and resolves field and method handles
 * that the instance members later pass to il2cpp_runtime_invoke. Every call passes this wrapper's
 * native object pointer, collects any native exception in a local and rethrows it through
 * Il2CppException.RaiseExceptionIfNecessary. Constructors taking an IntPtr only wrap an existing
 * native object, while the others allocate a new native object, wrap it, then run the native
 * constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitEffectSneer : UnitEffectBase
{
    /// <summary>
    /// Field handle whose byte offset inside the native object is fetched again on every attackUnit
    /// read or write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attackUnit;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    /// <summary>
    /// Allocates a native instance with il2cpp_object_new, binds this wrapper to it through the
    /// IntPtr constructor, then runs the native constructor with attackUnit as its only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151014, RefRangeEnd = 151015, XrefRangeStart = 151012, XrefRangeEnd = 151014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitEffectSneer(UnitCtrlBase attackUnit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitEffectSneer>.NativeClassPtr))
    {
        // Receives the native exception pointer; it stays zero when the call succeeds.
        IntPtr num = IntPtr.Zero;
        // The native invoke takes its arguments as an array of pointers, here a single stack slot
        // holding attackUnit's native pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(attackUnit);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UnitEffectSneer.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);

        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151015, XrefRangeEnd = 151025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        // Resolving through il2cpp_object_get_virtual_method on the object's runtime class means a
        // native subclass override of OnCreate runs rather than this class's own body.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitEffectSneer.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);

        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151025, XrefRangeEnd = 151034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // The native method takes no arguments, so null is passed as the argument array below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        // Same virtual dispatch as OnCreate, applied to the OnDestroy handle.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitEffectSneer.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);

        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the Type from the class pointer cached by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitEffectSneer>.NativeClassPtr));
        }
    }

    public unsafe UnitCtrlBase attackUnit
    {
        get
        {
            IntPtr intPtr;
            // Reads the raw pointer stored at the field's offset from the native object's base
            // address.
            if ((intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectSneer.NativeFieldInfoPtr_attackUnit))) == IntPtr.Zero)
            {
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper.
                return null;
            }
            // Each read builds a new wrapper around the same native pointer, so two reads give two
            // distinct managed objects.
            return new UnitCtrlBase(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
            // garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitEffectSneer.NativeFieldInfoPtr_attackUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static UnitEffectSneer()
    {
        // The class lookup must come first, because every handle below is resolved against this
        // pointer.
        Il2CppClassPointerStore<UnitEffectSneer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitEffectSneer");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitEffectSneer>.NativeClassPtr);
        UnitEffectSneer.NativeFieldInfoPtr_attackUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectSneer>.NativeClassPtr, "attackUnit");
        // Methods are resolved by metadata token rather than by name; each handle feeds the
        // matching wrapper method above.
        UnitEffectSneer.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectSneer>.NativeClassPtr, 100668318);
        UnitEffectSneer.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectSneer>.NativeClassPtr, 100668319);
        UnitEffectSneer.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectSneer>.NativeClassPtr, 100668320);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or running any native
    /// constructor.
    /// </summary>
    public UnitEffectSneer(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Follows the same proxy pattern as UnitEffectSneer, but has no field and a parameterless native
/// constructor.
/// </summary>
public class UnitEffectStoic : UnitEffectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151034, XrefRangeEnd = 151043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        // Virtual lookup on the runtime class, so a native override of OnCreate is the one
        // invoked.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitEffectStoic.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);

        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151043, XrefRangeEnd = 151052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitEffectStoic.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);

        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates and wraps a native instance, then calls the parameterless native constructor with
    /// a null argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe UnitEffectStoic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitEffectStoic>.NativeClassPtr))
    {
        IntPtr num = IntPtr.Zero;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UnitEffectStoic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);

        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitEffectStoic>.NativeClassPtr));
        }
    }

    static UnitEffectStoic()
    {
        // Same order as UnitEffectSneer: class lookup, class initialization, then the three method
        // handles resolved by token.
        Il2CppClassPointerStore<UnitEffectStoic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitEffectStoic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitEffectStoic>.NativeClassPtr);
        UnitEffectStoic.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectStoic>.NativeClassPtr, 100668321);
        UnitEffectStoic.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectStoic>.NativeClassPtr, 100668322);
        UnitEffectStoic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectStoic>.NativeClassPtr, 100668323);
    }

    /// <summary>
    /// Wraps an existing native object only; no native constructor runs.
    /// </summary>
    public UnitEffectStoic(IntPtr pointer) : base(pointer)
    {
    }
}
