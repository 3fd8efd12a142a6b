/*
 * Presents a native IL2CPP object to managed code through a thin proxy that holds only the native
 * object's pointer. A static constructor resolves the native class once, and with it the handles
 * of seven fields and two methods; every accessor and call below depends on those handles.
 * Property getters read an object pointer at the field's runtime offset and wrap it, and setters
 * store through the runtime's write barrier. Init and the parameterless constructor forward to
 * native methods through il2cpp_runtime_invoke, and native exceptions come back as managed throws.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.UI;
using TMPro;
using UnityEngine;

/// <summary>
/// Proxy for a UI element that holds references to a root object, a background image, an icon, name
/// and grade labels, and a rich-text description; all of its state lives in the native object.
/// </summary>
public class UIPropArtSkillBase : UIBase
{
    /// <summary>
    /// Binds this wrapper to an existing native object pointer without allocating or constructing
    /// anything on the native side.
    /// </summary>
    public UIPropArtSkillBase(IntPtr IL2CPP_ObjectPtr) : base(IL2CPP_ObjectPtr) { }
    
    /// <summary>
    /// Resolves the virtual method on the object's actual native class, so an override in a
    /// subclass runs rather than this class's version, then invokes it with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 2091717, XrefRangeEnd = 2091768, RefRangeStart = 2091768, RefRangeEnd = 2091769)]
    public unsafe new void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPropArtSkillBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // The native call reports failure only through intPtr, and this line turns a non-zero
        // value into a managed exception; without it a native error would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native instance, binds it through the pointer constructor, and only then
    /// runs the native constructor on it, so the object exists before it is initialised.
    /// </summary>
    [CallerCount(5)]
    public unsafe UIPropArtSkillBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropArtSkillBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The constructor handle is invoked directly, with no virtual lookup, unlike Init.
        IL2CPP.il2cpp_runtime_invoke(UIPropArtSkillBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the type handle of the class pointer resolved in
            // the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropArtSkillBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each get computes the field address as the object pointer plus the field offset, which is
    /// looked up on every access rather than cached. A zero pointer yields null, and any other
    /// value gets a new wrapper, so two reads return different managed objects for one native
    /// object.
    /// </summary>
    public unsafe GameObject goRoot
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPropArtSkillBase.NativeFieldInfoPtr_goRoot));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier instead of a raw
            // pointer write, so the collector keeps track of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIPropArtSkillBase.NativeFieldInfoPtr_goRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as goRoot, wrapping the pointer as an Image.
    /// </summary>
    public unsafe Image imgBG
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPropArtSkillBase.NativeFieldInfoPtr_imgBG));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == (IntPtr)0) ? null : new Image(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIPropArtSkillBase.NativeFieldInfoPtr_imgBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as goRoot, wrapping the pointer as a GameObject.
    /// </summary>
    public unsafe GameObject goIcon
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPropArtSkillBase.NativeFieldInfoPtr_goIcon));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIPropArtSkillBase.NativeFieldInfoPtr_goIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as goRoot, wrapping the pointer as a legacy UI Text.
    /// </summary>
    public unsafe Text textName
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPropArtSkillBase.NativeFieldInfoPtr_textName));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == (IntPtr)0) ? null : new Text(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIPropArtSkillBase.NativeFieldInfoPtr_textName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as goRoot, wrapping the pointer as a GameObject.
    /// </summary>
    public unsafe GameObject goGrade
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPropArtSkillBase.NativeFieldInfoPtr_goGrade));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIPropArtSkillBase.NativeFieldInfoPtr_goGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as goRoot, wrapping the pointer as a legacy UI Text, unlike ptextDesc below.
    /// </summary>
    public unsafe Text textGrade
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPropArtSkillBase.NativeFieldInfoPtr_textGrade));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == (IntPtr)0) ? null : new Text(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIPropArtSkillBase.NativeFieldInfoPtr_textGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as goRoot, wrapping the pointer as a TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI ptextDesc
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIPropArtSkillBase.NativeFieldInfoPtr_ptextDesc));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == (IntPtr)0) ? null : new TextMeshProUGUI(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIPropArtSkillBase.NativeFieldInfoPtr_ptextDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The language runs this before any static field is first read, so every handle used above is
    /// set before any accessor or call can run.
    /// </summary>
    static UIPropArtSkillBase()
    {
        Il2CppClassPointerStore<UIPropArtSkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPropArtSkillBase");
        // Runs native class initialisation before any field or method lookup against the class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropArtSkillBase>.NativeClassPtr);
        // Fields are looked up by name, and each handle feeds il2cpp_field_get_offset in the
        // matching property.
        UIPropArtSkillBase.NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropArtSkillBase>.NativeClassPtr, "goRoot");
        UIPropArtSkillBase.NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropArtSkillBase>.NativeClassPtr, "imgBG");
        UIPropArtSkillBase.NativeFieldInfoPtr_goIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropArtSkillBase>.NativeClassPtr, "goIcon");
        UIPropArtSkillBase.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropArtSkillBase>.NativeClassPtr, "textName");
        UIPropArtSkillBase.NativeFieldInfoPtr_goGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropArtSkillBase>.NativeClassPtr, "goGrade");
        UIPropArtSkillBase.NativeFieldInfoPtr_textGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropArtSkillBase>.NativeClassPtr, "textGrade");
        UIPropArtSkillBase.NativeFieldInfoPtr_ptextDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropArtSkillBase>.NativeClassPtr, "ptextDesc");
        // Methods are resolved by metadata token rather than by name, which picks one exact
        // method; Init's handle is resolved again per object for virtual dispatch.
        UIPropArtSkillBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropArtSkillBase>.NativeClassPtr, 100680606);
        UIPropArtSkillBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropArtSkillBase>.NativeClassPtr, 100680607);
    }

    /// <summary>
    /// Field handles are written only by the static constructor, and each is read only by its own
    /// property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_goRoot;

    private static readonly IntPtr NativeFieldInfoPtr_imgBG;

    private static readonly IntPtr NativeFieldInfoPtr_goIcon;

    private static readonly IntPtr NativeFieldInfoPtr_textName;

    private static readonly IntPtr NativeFieldInfoPtr_goGrade;

    private static readonly IntPtr NativeFieldInfoPtr_textGrade;
    
    private static readonly IntPtr NativeFieldInfoPtr_ptextDesc;

    /// <summary>
    /// Method handles are set once in the static constructor and read by Init and the parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
