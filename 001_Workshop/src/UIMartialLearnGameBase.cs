/*
 * A managed proxy for a native IL2CPP object of class UIMartialLearnGameBase, subclassing UIBase.
 * Each property reads or writes one reference field directly in the native object's memory, at an
 * offset the runtime reports for that field. Init and the parameterless constructor forward to
 * native methods through il2cpp_runtime_invoke. The static constructor must finish first: it
 * resolves the class pointer and fills the static field-info and method-info pointers that every
 * other member reads. Native exceptions are captured in a pointer and rethrown as managed
 * exceptions after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIMartialLearnGameBase : UIBase
{
    /// <summary>
    /// Wraps an already existing native object pointer and runs no native constructor logic. The
    /// parameterless constructor chains here after allocating a fresh native instance.
    /// </summary>
    public UIMartialLearnGameBase(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Init looks the method up through the object's own virtual table, so an override in a native
    /// subclass runs instead of this class's version. It passes no arguments and ignores the
    /// returned pointer.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2082279, RefRangeEnd = 2082280, XrefRangeStart = 2082179, XrefRangeEnd = 2082279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // The result is discarded, so this call acts only as a guard that a native object is
        // present before the virtual lookup below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // Method lookup and invocation happen in this order: resolve the concrete override for
        // this instance, then call it with a null argument array because Init takes no parameters.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        // Any native exception was written into exc by the invoke call, and it surfaces here as a
        // managed exception instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation and construction are two separate steps. il2cpp_object_new only reserves and
    /// types the native object, so the native .ctor must then be invoked on it to run its
    /// constructor body.
    /// </summary>
    [CallerCount(5)]
    public unsafe UIMartialLearnGameBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr))
    {
        var exc = IntPtr.Zero;
        // The constructor is called directly by its method pointer, with no virtual lookup,
        // because constructors are not dispatched through the virtual table.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a runtime Type object from the class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr));

    /// <summary>
    /// goDownBG and every property below follow one pattern, each backed by its own field-info
    /// pointer. The getter adds the field offset to the native object's address and reads one
    /// pointer there. The setter stores through the runtime's write barrier.
    /// </summary>
    public unsafe GameObject goDownBG
    {
        get
        {
            // For example, with an object at address B and a reported field offset of 24, the read
            // takes the pointer stored at B + 24.
            var ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goDownBG));
            // A zero pointer maps to null. Any other value gets a new GameObject wrapper on every
            // read, so two reads of the same field return distinct managed objects over one native
            // object.
            return ptr == IntPtr.Zero ? null : new GameObject(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw memory write,
            // so the garbage collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goDownBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as goDownBG, over the native goUpBG field.
    /// </summary>
    public unsafe GameObject goUpBG
    {
        get
        {
            var ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goUpBG));
            return ptr == IntPtr.Zero ? null : new GameObject(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goUpBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern, but the pointer is wrapped as a UnityEngine.UI.Text component.
    /// </summary>
    public unsafe Text textUp
    {
        get
        {
            var ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textUp));
            return ptr == IntPtr.Zero ? null : new Text(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, over the goUpEffectPosi field as a GameObject.
    /// </summary>
    public unsafe GameObject goUpEffectPosi
    {
        get
        {
            var ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goUpEffectPosi));
            return ptr == IntPtr.Zero ? null : new GameObject(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goUpEffectPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text-typed field, read and written through the same offset and write-barrier pattern.
    /// </summary>
    public unsafe Text textDown
    {
        get
        {
            var ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDown));
            return ptr == IntPtr.Zero ? null : new Text(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, over the goDownEffectPosi field as a GameObject.
    /// </summary>
    public unsafe GameObject goDownEffectPosi
    {
        get
        {
            var ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goDownEffectPosi));
            return ptr == IntPtr.Zero ? null : new GameObject(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goDownEffectPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, over the goNoneItem field as a GameObject.
    /// </summary>
    public unsafe GameObject goNoneItem
    {
        get
        {
            var ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goNoneItem));
            return ptr == IntPtr.Zero ? null : new GameObject(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goNoneItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, over the goUpItem field as a GameObject.
    /// </summary>
    public unsafe GameObject goUpItem
    {
        get
        {
            var ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goUpItem));
            return ptr == IntPtr.Zero ? null : new GameObject(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goUpItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, over the goDownItem field as a GameObject.
    /// </summary>
    public unsafe GameObject goDownItem
    {
        get
        {
            var ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goDownItem));
            return ptr == IntPtr.Zero ? null : new GameObject(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goDownItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, over the goBallItem field as a GameObject.
    /// </summary>
    public unsafe GameObject goBallItem
    {
        get
        {
            var ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goBallItem));
            return ptr == IntPtr.Zero ? null : new GameObject(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goBallItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, over the goBallRoot field as a GameObject.
    /// </summary>
    public unsafe GameObject goBallRoot
    {
        get
        {
            var ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goBallRoot));
            return ptr == IntPtr.Zero ? null : new GameObject(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goBallRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text-typed field. textTip2 and textTip3 below work the same way.
    /// </summary>
    public unsafe Text textTip1
    {
        get
        {
            var ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTip1));
            return ptr == IntPtr.Zero ? null : new Text(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTip1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text textTip2
    {
        get
        {
            var ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTip2));
            return ptr == IntPtr.Zero ? null : new Text(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTip2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text textTip3
    {
        get
        {
            var ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTip3));
            return ptr == IntPtr.Zero ? null : new Text(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTip3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The only field wrapped as a UnityEngine.UI.Image component. A nonzero pointer yields a new
    /// Image wrapper on each read.
    /// </summary>
    public unsafe Image imgTip4
    {
        get
        {
            var ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgTip4));
            return ptr == IntPtr.Zero ? null : new Image(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgTip4)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-info handles, one per property, assigned once in the static constructor. Properties
    /// pass them to il2cpp_field_get_offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_goDownBG;

    private static readonly IntPtr NativeFieldInfoPtr_goUpBG;

    private static readonly IntPtr NativeFieldInfoPtr_textUp;

    private static readonly IntPtr NativeFieldInfoPtr_goUpEffectPosi;

    private static readonly IntPtr NativeFieldInfoPtr_textDown;

    private static readonly IntPtr NativeFieldInfoPtr_goDownEffectPosi;

    private static readonly IntPtr NativeFieldInfoPtr_goNoneItem;

    private static readonly IntPtr NativeFieldInfoPtr_goUpItem;

    private static readonly IntPtr NativeFieldInfoPtr_goDownItem;

    private static readonly IntPtr NativeFieldInfoPtr_goBallItem;

    private static readonly IntPtr NativeFieldInfoPtr_goBallRoot;

    private static readonly IntPtr NativeFieldInfoPtr_textTip1;

    private static readonly IntPtr NativeFieldInfoPtr_textTip2;

    private static readonly IntPtr NativeFieldInfoPtr_textTip3;

    private static readonly IntPtr NativeFieldInfoPtr_imgTip4;

    /// <summary>
    /// Method-info handle for Init. It is used as the base for the per-instance virtual lookup, not
    /// invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Method-info handle for the native constructor, invoked directly by the parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member above can be used, since all of them depend on the pointers assigned
    /// here.
    /// </summary>
    static UIMartialLearnGameBase()
    {
        // Locates the native class by assembly name, an empty namespace and the class name. The
        // result goes into the shared pointer store that the constructor and the Il2CppType
        // property also read.
        Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialLearnGameBase");
        // Triggers the native class's own static initialization before any field or method is
        // looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr);
        // Field handles are resolved by name, so each string must match a field on the native
        // class for its property to work.
        NativeFieldInfoPtr_goDownBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, "goDownBG");
        NativeFieldInfoPtr_goUpBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, "goUpBG");
        NativeFieldInfoPtr_textUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, "textUp");
        NativeFieldInfoPtr_goUpEffectPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, "goUpEffectPosi");
        NativeFieldInfoPtr_textDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, "textDown");
        NativeFieldInfoPtr_goDownEffectPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, "goDownEffectPosi");
        NativeFieldInfoPtr_goNoneItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, "goNoneItem");
        NativeFieldInfoPtr_goUpItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, "goUpItem");
        NativeFieldInfoPtr_goDownItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, "goDownItem");
        NativeFieldInfoPtr_goBallItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, "goBallItem");
        NativeFieldInfoPtr_goBallRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, "goBallRoot");
        NativeFieldInfoPtr_textTip1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, "textTip1");
        NativeFieldInfoPtr_textTip2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, "textTip2");
        NativeFieldInfoPtr_textTip3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, "textTip3");
        NativeFieldInfoPtr_imgTip4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, "imgTip4");
        // Methods are resolved by metadata token rather than by name, so these two values tie the
        // handles to specific method definitions in the native metadata.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, 100680504);
        // The constructor handle is resolved the same way, by its own metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, 100680505);
    }
}
