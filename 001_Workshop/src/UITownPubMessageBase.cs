/*
 * Gives managed code a view of a native IL2CPP UI object whose ten UI references (buttons, a raw
 * image, texts, game objects, a scroll rect and a scrollbar) live in native memory rather than in
 * managed fields. The static constructor resolves the native class and the field and method
 * handles once. Each property then adds a field offset to the object's native address to read or
 * write its reference. Init and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke, and any native exception reported by those calls is rethrown as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// An instance keeps no managed state of its own; it is identified only by the native pointer
/// handed to the base constructor.
/// </summary>
public class UITownPubMessageBase : UIBase
{
    /// <summary>
    /// Runs once before the type is first used, and every property and method depends on the
    /// handles stored here. The class is looked up by assembly, an empty namespace and its name,
    /// and il2cpp_runtime_class_init runs the native class's static initialisation before any field
    /// is read.
    /// </summary>
    static UITownPubMessageBase()
    {
        Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownPubMessageBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr);
        // Field handles are looked up by their native field names, so each string must match the
        // native declaration exactly; the properties later turn these handles into offsets.
        UITownPubMessageBase.NativeFieldInfoPtr_btnClose1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, "btnClose1");
        UITownPubMessageBase.NativeFieldInfoPtr_rimgNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, "rimgNPC");
        UITownPubMessageBase.NativeFieldInfoPtr_goDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, "goDialogue");
        UITownPubMessageBase.NativeFieldInfoPtr_textDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, "textDialogue");
        UITownPubMessageBase.NativeFieldInfoPtr_btnClose2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, "btnClose2");
        UITownPubMessageBase.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, "textTitle");
        UITownPubMessageBase.NativeFieldInfoPtr_goPubItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, "goPubItem");
        UITownPubMessageBase.NativeFieldInfoPtr_srItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, "srItemRoot");
        UITownPubMessageBase.NativeFieldInfoPtr_goPubRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, "goPubRoot");
        UITownPubMessageBase.NativeFieldInfoPtr_barItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, "barItem");
        // Methods are found by metadata token rather than by name; the Init handle is the declared
        // method, which Init later resolves against the object's runtime type.
        UITownPubMessageBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, 100680794);
        UITownPubMessageBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, 100680795);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor;
    /// the parameterless constructor chains through here after allocating.
    /// </summary>
    public UITownPubMessageBase(IntPtr A_0) : base(A_0)
    {
    }

    /// <summary>
    /// Builds the runtime type object from the native class pointer resolved in the static
    /// constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr));
        }
    }

    public unsafe Button btnClose1
    {
        get
        {
            // Reads the pointer-sized slot at object address plus field offset; with the object at
            // 0x1000 and an offset of 0x18, the slot at 0x1018 is read. A zero slot yields null,
            // otherwise a new Button view is created on every call, so two reads give different
            // managed objects for one native button.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownPubMessageBase.NativeFieldInfoPtr_btnClose1));
            return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the native
            // garbage collector records the new reference; the value is converted without the
            // not-null requirement, so null can be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UITownPubMessageBase.NativeFieldInfoPtr_btnClose1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as btnClose1, with the slot viewed as a RawImage.
    /// </summary>
    public unsafe RawImage rimgNPC
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownPubMessageBase.NativeFieldInfoPtr_rimgNPC));
            return (intPtr != IntPtr.Zero) ? new RawImage(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UITownPubMessageBase.NativeFieldInfoPtr_rimgNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme, giving a GameObject view; the getter returns null while the native slot is
    /// empty.
    /// </summary>
    public unsafe GameObject goDialogue
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownPubMessageBase.NativeFieldInfoPtr_goDialogue));
            return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UITownPubMessageBase.NativeFieldInfoPtr_goDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme for a Text component; the offset is fetched again on every access rather than
    /// cached.
    /// </summary>
    public unsafe Text textDialogue
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownPubMessageBase.NativeFieldInfoPtr_textDialogue));
            return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UITownPubMessageBase.NativeFieldInfoPtr_textDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme as btnClose1 over a second, separate Button slot.
    /// </summary>
    public unsafe Button btnClose2
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownPubMessageBase.NativeFieldInfoPtr_btnClose2));
            return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UITownPubMessageBase.NativeFieldInfoPtr_btnClose2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme for a second Text slot, separate from textDialogue.
    /// </summary>
    public unsafe Text textTitle
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownPubMessageBase.NativeFieldInfoPtr_textTitle));
            return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UITownPubMessageBase.NativeFieldInfoPtr_textTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme, giving a GameObject view of its own slot.
    /// </summary>
    public unsafe GameObject goPubItem
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownPubMessageBase.NativeFieldInfoPtr_goPubItem));
            return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UITownPubMessageBase.NativeFieldInfoPtr_goPubItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme, viewed as a ScrollRect.
    /// </summary>
    public unsafe ScrollRect srItemRoot
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownPubMessageBase.NativeFieldInfoPtr_srItemRoot));
            return (intPtr != IntPtr.Zero) ? new ScrollRect(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UITownPubMessageBase.NativeFieldInfoPtr_srItemRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme, giving another GameObject view.
    /// </summary>
    public unsafe GameObject goPubRoot
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownPubMessageBase.NativeFieldInfoPtr_goPubRoot));
            return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UITownPubMessageBase.NativeFieldInfoPtr_goPubRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme, viewed as a Scrollbar; a setter call replaces only the reference in the slot,
    /// not the native Scrollbar it pointed to.
    /// </summary>
    public unsafe Scrollbar barItem
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UITownPubMessageBase.NativeFieldInfoPtr_barItem));
            return (intPtr != IntPtr.Zero) ? new Scrollbar(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UITownPubMessageBase.NativeFieldInfoPtr_barItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2098392, RefRangeEnd = 2098393, XrefRangeStart = 2098334, XrefRangeEnd = 2098392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result is discarded; the call only makes sure this object has a native pointer
        // before any work begins.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownPubMessageBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // exc stays zero when the native call succeeds; a non-zero value is raised here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    public unsafe UITownPubMessageBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UITownPubMessageBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Filled once by the static constructor and read by the matching property on every access;
    /// readonly keeps them from being reassigned afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_btnClose1;

    private static readonly IntPtr NativeFieldInfoPtr_rimgNPC;

    private static readonly IntPtr NativeFieldInfoPtr_goDialogue;

    private static readonly IntPtr NativeFieldInfoPtr_textDialogue;

    private static readonly IntPtr NativeFieldInfoPtr_btnClose2;

    private static readonly IntPtr NativeFieldInfoPtr_textTitle;

    private static readonly IntPtr NativeFieldInfoPtr_goPubItem;

    private static readonly IntPtr NativeFieldInfoPtr_srItemRoot;

    private static readonly IntPtr NativeFieldInfoPtr_goPubRoot;

    private static readonly IntPtr NativeFieldInfoPtr_barItem;

    /// <summary>
    /// Handle used by Init; the native override to call is chosen from it at each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native constructor, invoked directly without virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
