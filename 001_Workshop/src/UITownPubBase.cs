/*
 * Exposes the UI references held by a native IL2CPP object as managed properties, and forwards two
 * of its methods into the IL2CPP runtime. The static constructor runs once and resolves the native
 * class, a handle for each field and two method handles. Each property then reads or writes the
 * object's memory at that field's offset. Init and the parameterless constructor invoke native
 * methods and rethrow any native exception. The managed object holds only a pointer, so all state
 * lives in native memory and is shared by every managed object that points at the same address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UITownPubBase : UIBase
{
    /// <summary>
    /// The getter reads the pointer stored at this field's offset inside the native object. A zero
    /// pointer yields null; otherwise a fresh Button is built around it. Two reads therefore give
    /// two distinct managed objects for one native button, so compare them by pointer rather than
    /// by reference.
    /// </summary>
    public unsafe Button btnClose1
    {
        get
        {
            // The field offset is asked of the runtime on every access, using the handle the
            // static constructor stored. It is added to the object's base address to reach the
            // slot.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBase.NativeFieldInfoPtr_btnClose1));
            IntPtr value = *(IntPtr*)intPtr;
            return (value != IntPtr.Zero) ? new Button(value) : null;
        }
        // The setter stores through the runtime's write barrier rather than a raw pointer write,
        // so the garbage collector sees the new reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value goes through Il2CppObjectBaseToPtr, not the NotNull variant, so a null
            // value can be passed to clear the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBase.NativeFieldInfoPtr_btnClose1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property uses the same read and write pattern as btnClose1, against its own field
    /// handle.
    /// </summary>
    public unsafe Button btnClose2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBase.NativeFieldInfoPtr_btnClose2));
            IntPtr value = *(IntPtr*)intPtr;
            return (value != IntPtr.Zero) ? new Button(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBase.NativeFieldInfoPtr_btnClose2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property holds a RawImage rather than a Button. The getter wraps the stored pointer as
    /// RawImage, so the native field must hold an object of that type.
    /// </summary>
    public unsafe RawImage rimgNPC
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBase.NativeFieldInfoPtr_rimgNPC));
            IntPtr value = *(IntPtr*)intPtr;
            // The pointer is wrapped as a RawImage without checking its native type. A wrong type
            // would only surface when its members are used.
            return (value != IntPtr.Zero) ? new RawImage(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBase.NativeFieldInfoPtr_rimgNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button btnPub
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBase.NativeFieldInfoPtr_btnPub));
            IntPtr value = *(IntPtr*)intPtr;
            return (value != IntPtr.Zero) ? new Button(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBase.NativeFieldInfoPtr_btnPub)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property holds a Text component and follows the same zero-means-null rule on read.
    /// </summary>
    public unsafe Text textPub
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBase.NativeFieldInfoPtr_textPub));
            IntPtr value = *(IntPtr*)intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBase.NativeFieldInfoPtr_textPub)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button btnMessage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBase.NativeFieldInfoPtr_btnMessage));
            IntPtr value = *(IntPtr*)intPtr;
            return (value != IntPtr.Zero) ? new Button(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBase.NativeFieldInfoPtr_btnMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text textMessage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBase.NativeFieldInfoPtr_textMessage));
            IntPtr value = *(IntPtr*)intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBase.NativeFieldInfoPtr_textMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button btnPubUnit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBase.NativeFieldInfoPtr_btnPubUnit));
            IntPtr value = *(IntPtr*)intPtr;
            return (value != IntPtr.Zero) ? new Button(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBase.NativeFieldInfoPtr_btnPubUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text textPubUnit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBase.NativeFieldInfoPtr_textPubUnit));
            IntPtr value = *(IntPtr*)intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBase.NativeFieldInfoPtr_textPubUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property holds a GameObject rather than a component. It follows the same offset, read
    /// and write-barrier steps as the others.
    /// </summary>
    public unsafe GameObject goDialogue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBase.NativeFieldInfoPtr_goDialogue));
            IntPtr value = *(IntPtr*)intPtr;
            return (value != IntPtr.Zero) ? new GameObject(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBase.NativeFieldInfoPtr_goDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the last field-backed property. Its handle is resolved last in the static
    /// constructor.
    /// </summary>
    public unsafe Text textDialogue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBase.NativeFieldInfoPtr_textDialogue));
            IntPtr value = *(IntPtr*)intPtr;
            return (value != IntPtr.Zero) ? new Text(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownPubBase.NativeFieldInfoPtr_textDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Init resolves the override through the object's virtual method table before invoking it. A
    /// native subclass's Init therefore runs instead of this class's, and it receives no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2098274, RefRangeEnd = 2098275, XrefRangeStart = 2098210, XrefRangeEnd = 2098274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc receives a pointer to any exception thrown by the native call and stays zero on
        // success.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownPubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // This call turns a nonzero exc into a managed exception, so native failures reach the
        // caller as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The constructor allocates a new native object of this class and binds this wrapper to it
    /// through the pointer constructor. Only then does it run the native parameterless constructor
    /// on it. Between those two steps the object exists but is not yet constructed.
    /// </summary>
    [CallerCount(5)]
    public unsafe UITownPubBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // The constructor handle is invoked directly, not through the virtual table, because
        // constructors are not virtual.
        IL2CPP.il2cpp_runtime_invoke(UITownPubBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The static constructor runs once before the type is first used. The class pointer must be
    /// resolved and the class initialized first, since every later lookup takes that pointer as
    /// input.
    /// </summary>
    static UITownPubBase()
    {
        Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownPubBase");
        // This runs the native class's own static initialization before any of its fields or
        // methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly.
        UITownPubBase.NativeFieldInfoPtr_btnClose1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, "btnClose1");
        UITownPubBase.NativeFieldInfoPtr_btnClose2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, "btnClose2");
        UITownPubBase.NativeFieldInfoPtr_rimgNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, "rimgNPC");
        UITownPubBase.NativeFieldInfoPtr_btnPub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, "btnPub");
        UITownPubBase.NativeFieldInfoPtr_textPub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, "textPub");
        UITownPubBase.NativeFieldInfoPtr_btnMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, "btnMessage");
        UITownPubBase.NativeFieldInfoPtr_textMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, "textMessage");
        UITownPubBase.NativeFieldInfoPtr_btnPubUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, "btnPubUnit");
        UITownPubBase.NativeFieldInfoPtr_textPubUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, "textPubUnit");
        UITownPubBase.NativeFieldInfoPtr_goDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, "goDialogue");
        UITownPubBase.NativeFieldInfoPtr_textDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, "textDialogue");
        // The two methods are resolved by metadata token rather than by name. The tokens are
        // specific to the loaded assembly's metadata.
        UITownPubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, 100680790);
        UITownPubBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, 100680791);
    }

    /// <summary>
    /// This constructor binds to an existing native object without constructing it. The
    /// parameterless constructor uses it after allocation, and it can also wrap a native object
    /// obtained elsewhere.
    /// </summary>
    public UITownPubBase(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // The getter builds a runtime Type from the stored class pointer on each read, and it does
        // not cache the result.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Like every field handle below, this one is filled once by the static constructor. Its
    /// property then reads it on each access to look up the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_btnClose1;

    private static readonly IntPtr NativeFieldInfoPtr_btnClose2;

    private static readonly IntPtr NativeFieldInfoPtr_rimgNPC;

    private static readonly IntPtr NativeFieldInfoPtr_btnPub;

    private static readonly IntPtr NativeFieldInfoPtr_textPub;

    private static readonly IntPtr NativeFieldInfoPtr_btnMessage;

    private static readonly IntPtr NativeFieldInfoPtr_textMessage;

    private static readonly IntPtr NativeFieldInfoPtr_btnPubUnit;

    private static readonly IntPtr NativeFieldInfoPtr_textPubUnit;

    private static readonly IntPtr NativeFieldInfoPtr_goDialogue;

    private static readonly IntPtr NativeFieldInfoPtr_textDialogue;

    /// <summary>
    /// This is the handle for the native virtual Init. Init looks up the concrete override from it
    /// on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// This is the handle for the native parameterless constructor, which the managed parameterless
    /// constructor invokes after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
