/*
 * Wraps a native UI object from the game's IL2CPP runtime so managed code can call its two
 * InitData overloads and UpdateUI, and read or write its item field. The static constructor
 * resolves the native class, the item field and each method once, by name or metadata token, and
 * stores the handles in the static readonly fields. The calls and the item property then use those
 * handles. Each method call packs its arguments into a native pointer array, invokes the native
 * method on this object's native pointer, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using static DataUnit;

public class UIBornLuckItem : UIBornLuckItemBase
{
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1992096, RefRangeEnd = 1992098, XrefRangeStart = 1992090, XrefRangeEnd = 1992096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(LuckData luckData)
    {
        // Fails early if this wrapper holds no native object. The same check repeats when the
        // instance pointer is passed to the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        // A null luckData becomes a zero pointer here, so the native method receives null instead
        // of the call failing on the managed side.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(luckData);
        // Runs the native InitData(LuckData) with the one-element argument array. A native
        // exception is written into intPtr instead of propagating.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBornLuckItem.NativeMethodInfoPtr_InitData_Public_Void_LuckData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so callers see native
        // failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1992100, RefRangeEnd = 1992101, XrefRangeStart = 1992098, XrefRangeEnd = 1992100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(ConfRoleCreateFeatureItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Same call pattern as the LuckData overload, differing only in the method handle, so the
        // argument's type on the managed side decides which native overload runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBornLuckItem.NativeMethodInfoPtr_InitData_Public_Void_ConfRoleCreateFeatureItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1992115, RefRangeEnd = 1992117, XrefRangeStart = 1992101, XrefRangeEnd = 1992115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // UpdateUI takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBornLuckItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe ConfRoleCreateFeatureItem item
    {
        get
        {
            // Reads the field straight from native memory: the object's address plus the offset
            // the runtime reports for the field handle resolved in the static constructor.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBornLuckItem.NativeFieldInfoPtr_item);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
            // reads give different managed objects for the same native item.
            return (intPtr2 == IntPtr.Zero) ? null : new ConfRoleCreateFeatureItem(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write, so the runtime's
            // collector tracks the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBornLuckItem.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the IntPtr
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(5)]
    public unsafe UIBornLuckItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBornLuckItem>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBornLuckItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UIBornLuckItem()
    {
        // The class handle must be resolved and the class initialized before the field and method
        // lookups below, which all search within it.
        Il2CppClassPointerStore<UIBornLuckItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBornLuckItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBornLuckItem>.NativeClassPtr);
        UIBornLuckItem.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBornLuckItem>.NativeClassPtr, "item");
        // Looked up by metadata token, not by name, so the two InitData overloads get distinct
        // handles.
        UIBornLuckItem.NativeMethodInfoPtr_InitData_Public_Void_LuckData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBornLuckItem>.NativeClassPtr, 100678381);
        UIBornLuckItem.NativeMethodInfoPtr_InitData_Public_Void_ConfRoleCreateFeatureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBornLuckItem>.NativeClassPtr, 100678382);
        UIBornLuckItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBornLuckItem>.NativeClassPtr, 100678383);
        UIBornLuckItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBornLuckItem>.NativeClassPtr, 100678384);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The default
    /// constructor above chains here after allocating.
    /// </summary>
    public UIBornLuckItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBornLuckItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Set once in the static constructor and, being readonly, never changed afterward.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_item;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_LuckData_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ConfRoleCreateFeatureItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
