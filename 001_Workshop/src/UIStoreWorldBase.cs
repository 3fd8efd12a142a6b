/*
 * Exposes a native IL2CPP store window object to managed code as a wrapper around the object's
 * pointer. The static constructor resolves the native class, the field handles and the method
 * handles once. The properties use those handles to read and write the six UI references directly
 * in native memory. Init and the parameterless constructor invoke native methods through the
 * runtime and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance holds only a pointer to a native object, so all state lives on the native side and
/// the wrapper adds none of its own.
/// </summary>
public class UIStoreWorldBase : UIBase
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer must
    /// refer to an object of this class or a subclass.
    /// </summary>
    public UIStoreWorldBase(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2095573, RefRangeEnd = 2095574, XrefRangeStart = 2095534, XrefRangeEnd = 2095573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The returned pointer is discarded; the call is made only for the check on this before
        // any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // The virtual lookup picks the override for the object's runtime class, so a subclass's
        // Init runs instead of this one; the argument array is null because Init takes no
        // parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIStoreWorldBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // The runtime reports failure through exc instead of throwing, so a nonzero exc is raised
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object first and hands its pointer to the wrapping constructor; the
    /// native constructor then runs on it below.
    /// </summary>
    [CallerCount(5)]
    public unsafe UIStoreWorldBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // The constructor handle is invoked directly, without virtual lookup, because a
        // constructor must run for this exact class.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIStoreWorldBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Every handle below depends on the class pointer, so it must be stored before any field or
    /// method lookup; field handles are found by name and method handles by metadata token.
    /// </summary>
    static UIStoreWorldBase()
    {
        Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIStoreWorldBase");
        // Runs the native class's own static initialization before any instance or field access
        // goes through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr);
        UIStoreWorldBase.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr, "textName");
        UIStoreWorldBase.NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr, "goItem");
        UIStoreWorldBase.NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr, "goItemRoot");
        UIStoreWorldBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr, "btnClose");
        UIStoreWorldBase.NativeFieldInfoPtr_textNPCTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr, "textNPCTip");
        UIStoreWorldBase.NativeFieldInfoPtr_textMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr, "textMoney");
        UIStoreWorldBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr, 100680699);
        UIStoreWorldBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr, 100680700);
    }

    /// <summary>
    /// Converts the stored class pointer into a runtime Type object by way of its type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIStoreWorldBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The getter adds the field's native offset to the object's address and reads the reference
    /// stored there; a zero pointer yields null, and any other value gets a new Text wrapper on
    /// each read.
    /// </summary>
    public unsafe Text textName
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStoreWorldBase.NativeFieldInfoPtr_textName);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue != IntPtr.Zero) ? new Text(fieldValue) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier instead of a plain
            // store, so the collector learns about the new reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(UIStoreWorldBase.NativeFieldInfoPtr_textName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject goItem
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStoreWorldBase.NativeFieldInfoPtr_goItem);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue != IntPtr.Zero) ? new GameObject(fieldValue) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(UIStoreWorldBase.NativeFieldInfoPtr_goItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject goItemRoot
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStoreWorldBase.NativeFieldInfoPtr_goItemRoot);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue != IntPtr.Zero) ? new GameObject(fieldValue) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(UIStoreWorldBase.NativeFieldInfoPtr_goItemRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button btnClose
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStoreWorldBase.NativeFieldInfoPtr_btnClose);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue != IntPtr.Zero) ? new Button(fieldValue) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(UIStoreWorldBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text textNPCTip
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStoreWorldBase.NativeFieldInfoPtr_textNPCTip);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue != IntPtr.Zero) ? new Text(fieldValue) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(UIStoreWorldBase.NativeFieldInfoPtr_textNPCTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text textMoney
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStoreWorldBase.NativeFieldInfoPtr_textMoney);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue != IntPtr.Zero) ? new Text(fieldValue) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(UIStoreWorldBase.NativeFieldInfoPtr_textMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles filled once by the static constructor; every property reads its field offset from
    /// the matching handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_textName;

    private static readonly IntPtr NativeFieldInfoPtr_goItem;

    private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;

    private static readonly IntPtr NativeFieldInfoPtr_btnClose;

    private static readonly IntPtr NativeFieldInfoPtr_textNPCTip;

    private static readonly IntPtr NativeFieldInfoPtr_textMoney;

    /// <summary>
    /// Used for virtual lookup in Init, whereas the constructor handle below is invoked as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
