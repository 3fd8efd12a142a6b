/*
 * Wraps a native IL2CPP task list window so managed code can reach its five UI references and its
 * two methods. A static constructor finds the native class in Assembly-CSharp.dll and caches
 * handles to its fields and methods before any instance is used. Each property locates its field
 * by adding the field's native offset to the object's address, reads through that address and
 * stores through a GC write barrier. Init dispatches virtually and the parameterless constructor
 * creates and initializes a new native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own; every property reads or writes memory inside the native
/// object the base class points to.
/// </summary>
public class UITaskCompleteListBase : UIBase
{
    /// <summary>
    /// Used when a native object already exists; no native constructor runs here.
    /// </summary>
    public UITaskCompleteListBase(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2095607, RefRangeEnd = 2095608, XrefRangeStart = 2095574, XrefRangeEnd = 2095607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Only the check on this matters here; the pointer it returns is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // The override for the object's actual class is resolved first, so a derived window's Init
        // is the one that runs; no arguments are passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITaskCompleteListBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Native exceptions come back through exc, and this call rethrows them on the managed
        // side.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates the native object, wraps it, then calls the native constructor on it, so the object
    /// is fully built before the caller sees it.
    /// </summary>
    [CallerCount(5)]
    public unsafe UITaskCompleteListBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITaskCompleteListBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITaskCompleteListBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer is looked up by name with an empty namespace and must be set first, since
    /// every later lookup takes it as input.
    /// </summary>
    static UITaskCompleteListBase()
    {
        Il2CppClassPointerStore<UITaskCompleteListBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITaskCompleteListBase");
        // Triggers the native static initializer of the class before handles are read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITaskCompleteListBase>.NativeClassPtr);
        UITaskCompleteListBase.NativeFieldInfoPtr_goTaskItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaskCompleteListBase>.NativeClassPtr, "goTaskItem");
        UITaskCompleteListBase.NativeFieldInfoPtr_textTtiel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaskCompleteListBase>.NativeClassPtr, "textTtiel");
        UITaskCompleteListBase.NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaskCompleteListBase>.NativeClassPtr, "textTip");
        UITaskCompleteListBase.NativeFieldInfoPtr_goTaskRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaskCompleteListBase>.NativeClassPtr, "goTaskRoot");
        UITaskCompleteListBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITaskCompleteListBase>.NativeClassPtr, "btnClose");
        // Method handles come from metadata tokens, not names, so each token must match the native
        // class's method exactly.
        UITaskCompleteListBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaskCompleteListBase>.NativeClassPtr, 100680701);
        UITaskCompleteListBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaskCompleteListBase>.NativeClassPtr, 100680702);
    }

    /// <summary>
    /// Builds a runtime Type from the cached class pointer on each access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITaskCompleteListBase>.NativeClassPtr));
        }
    }

    public unsafe GameObject goTaskItem
    {
        get
        {
            // Address arithmetic: the object pointer plus the offset the runtime reports for this
            // field handle gives the slot holding the reference.
            IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITaskCompleteListBase.NativeFieldInfoPtr_goTaskItem);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            // A zero slot maps to null; otherwise a fresh GameObject wrapper is made around the
            // same native pointer, so two reads give two distinct wrappers.
            return (fieldValue != IntPtr.Zero) ? new GameObject(fieldValue) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the garbage collector keeps the newly referenced
            // object alive and tracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(UITaskCompleteListBase.NativeFieldInfoPtr_goTaskItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text textTtiel
    {
        get
        {
            // textTtiel follows the same read path as the other properties, using its own handle.
            IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITaskCompleteListBase.NativeFieldInfoPtr_textTtiel);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue != IntPtr.Zero) ? new Text(fieldValue) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(UITaskCompleteListBase.NativeFieldInfoPtr_textTtiel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text textTip
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITaskCompleteListBase.NativeFieldInfoPtr_textTip);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue != IntPtr.Zero) ? new Text(fieldValue) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(UITaskCompleteListBase.NativeFieldInfoPtr_textTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject goTaskRoot
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITaskCompleteListBase.NativeFieldInfoPtr_goTaskRoot);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue != IntPtr.Zero) ? new GameObject(fieldValue) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(UITaskCompleteListBase.NativeFieldInfoPtr_goTaskRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button btnClose
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITaskCompleteListBase.NativeFieldInfoPtr_btnClose);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue != IntPtr.Zero) ? new Button(fieldValue) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(UITaskCompleteListBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once in the static constructor and never changed; the properties read offsets from these
    /// handles on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_goTaskItem;

    private static readonly IntPtr NativeFieldInfoPtr_textTtiel;

    private static readonly IntPtr NativeFieldInfoPtr_textTip;

    private static readonly IntPtr NativeFieldInfoPtr_goTaskRoot;

    private static readonly IntPtr NativeFieldInfoPtr_btnClose;

    /// <summary>
    /// Dispatched virtually by Init; the constructor handle below is called directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
