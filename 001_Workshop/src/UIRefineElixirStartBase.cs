/*
 * Gives managed code a wrapper over a native IL2CPP object of class UIRefineElixirStartBase, so it
 * can read and write that object's reference fields and call its Init method. The static
 * constructor runs once and resolves the native class pointer, one field handle per property and
 * two method handles, and every member below depends on those handles. Each getter reads a raw
 * pointer at the field's runtime offset inside the native object and wraps it in a fresh Unity
 * wrapper, or returns null for a zero pointer. Each setter stores through the garbage collector's
 * write barrier. Init and the parameterless constructor forward to native code with
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Every property reads from or writes to the native object at call time, so this class itself
/// holds no copies of field values, and changes made natively show up on the next read.
/// </summary>
public class UIRefineElixirStartBase : UIBase
{
    /// <summary>
    /// The method is resolved through il2cpp_object_get_virtual_method on the object's actual
    /// native class, so an override in a native subclass runs instead of this class's own body.
    /// </summary>
    public unsafe void Init()
    {
        // The return value is discarded, so this call is here only for its non-null check on the
        // object pointer, which fails before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke; it stays zero when Init returns
        // normally.
        IntPtr value = default(IntPtr);
        // The argument array is null because Init takes no parameters, and there is no return
        // value to unbox.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRefineElixirStartBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        // A nonzero exception pointer becomes a thrown managed exception here, so native failures
        // do not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    public unsafe UIRefineElixirStartBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        // Unlike Init, the constructor handle is invoked directly without a virtual lookup, so
        // exactly this class's constructor body runs.
        IL2CPP.il2cpp_runtime_invoke(UIRefineElixirStartBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Order matters: the class pointer must be resolved first because every field and method
    /// lookup below takes it as input, and runtime class init runs the native static initialization
    /// before any handle is used.
    /// </summary>
    static UIRefineElixirStartBase()
    {
        // The class is found by assembly file name, an empty namespace and the class name, so it
        // must sit in the global namespace of that assembly.
        Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRefineElixirStartBase");
        // Forces native static initialization now, so later field reads and method invokes do not
        // meet an uninitialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr);
        // Field handles are looked up by name and store a descriptor, not an offset; each property
        // asks for the offset from the handle at every access.
        UIRefineElixirStartBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "btnClose");
        UIRefineElixirStartBase.NativeFieldInfoPtr_goElementTipRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "goElementTipRoot");
        UIRefineElixirStartBase.NativeFieldInfoPtr_goFurnaceRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "goFurnaceRoot");
        UIRefineElixirStartBase.NativeFieldInfoPtr_goPropsIconRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "goPropsIconRoot");
        UIRefineElixirStartBase.NativeFieldInfoPtr_textValueUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "textValueUp");
        UIRefineElixirStartBase.NativeFieldInfoPtr_textValueDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "textValueDown");
        UIRefineElixirStartBase.NativeFieldInfoPtr_imgValueUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "imgValueUp");
        UIRefineElixirStartBase.NativeFieldInfoPtr_imgValueDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "imgValueDown");
        UIRefineElixirStartBase.NativeFieldInfoPtr_goValueUpPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "goValueUpPosi");
        UIRefineElixirStartBase.NativeFieldInfoPtr_goValueDownPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "goValueDownPosi");
        // The material, tip, skill and list handles that follow are resolved the same way, one
        // name per property declared below.
        UIRefineElixirStartBase.NativeFieldInfoPtr_goMaterialItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "goMaterialItem");
        UIRefineElixirStartBase.NativeFieldInfoPtr_goMaterialRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "goMaterialRoot");
        UIRefineElixirStartBase.NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "textTip");
        UIRefineElixirStartBase.NativeFieldInfoPtr_goTipItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "goTipItemRoot");
        UIRefineElixirStartBase.NativeFieldInfoPtr_textTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "textTipItem");
        UIRefineElixirStartBase.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "textName");
        UIRefineElixirStartBase.NativeFieldInfoPtr_textDura = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "textDura");
        UIRefineElixirStartBase.NativeFieldInfoPtr_goSkillItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "goSkillItem");
        UIRefineElixirStartBase.NativeFieldInfoPtr_goSkillItemClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "goSkillItemClick");
        UIRefineElixirStartBase.NativeFieldInfoPtr_goSkillRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "goSkillRoot");
        UIRefineElixirStartBase.NativeFieldInfoPtr_goMaterialList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "goMaterialList");
        UIRefineElixirStartBase.NativeFieldInfoPtr_btnMaterialOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "btnMaterialOK");
        UIRefineElixirStartBase.NativeFieldInfoPtr_goMaterialLed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "goMaterialLed");
        UIRefineElixirStartBase.NativeFieldInfoPtr_textMaterialOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "textMaterialOK");
        UIRefineElixirStartBase.NativeFieldInfoPtr_goMaterialListItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "goMaterialListItem");
        UIRefineElixirStartBase.NativeFieldInfoPtr_goMaterialListRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "goMaterialListRoot");
        UIRefineElixirStartBase.NativeFieldInfoPtr_btnLeftPropsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "btnLeftPropsList");
        UIRefineElixirStartBase.NativeFieldInfoPtr_btnRightPropsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "btnRightPropsList");
        UIRefineElixirStartBase.NativeFieldInfoPtr_barMaterialList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "barMaterialList");
        // This is the last field handle; after it, only the two method handles remain to be
        // resolved.
        UIRefineElixirStartBase.NativeFieldInfoPtr_goElementRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, "goElementRoot");
        // Methods are looked up by a fixed numeric token rather than by name, so the token has to
        // match the loaded assembly for Init to resolve.
        UIRefineElixirStartBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100680657);
        // Resolved here and used only by the parameterless constructor.
        UIRefineElixirStartBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr, 100680658);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor, and
    /// the parameterless constructor chains through it after allocating.
    /// </summary>
    public UIRefineElixirStartBase(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Marked obsolete in favor of the generic type lookup, but it still builds the runtime Type
    /// from the same class pointer the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer to its type handle and then to a runtime Type
            // object, and the result reflects the class resolved in the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefineElixirStartBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Exposes a native Button field; the getter and setter pattern here is repeated for every
    /// property in the class with only the handle and wrapper type changed.
    /// </summary>
    public unsafe Button btnClose
    {
        get
        {
            // Adds the field's byte offset to the object's base address and reads the pointer
            // stored there; for example, with an object at 0x1000 and an offset of 0x18, the
            // pointer is read from 0x1018.
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_btnClose));
            // A new Button wrapper is created on every read, so two reads of the same field give
            // separate managed objects that are not reference-equal even though they share one
            // native pointer.
            return (value == IntPtr.Zero) ? null : new Button(value);
        }
        set
        {
            // The non-null check on this object runs before the destination address is computed.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer through the write barrier so the native garbage collector
            // tracks the reference; assigning null stores a zero pointer, which later reads return
            // as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a GameObject reference; reads return null whenever the native field is unset.
    /// </summary>
    public unsafe GameObject goElementTipRoot
    {
        get
        {
            // Same offset read as btnClose, using this property's own field handle.
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goElementTipRoot));
            // Wrapped as GameObject, so only GameObject members are reachable without a further
            // native cast.
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goElementTipRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field with the same null-on-zero read and barrier-guarded write.
    /// </summary>
    public unsafe GameObject goFurnaceRoot
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goFurnaceRoot));
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing here replaces the native reference and drops any earlier one without
            // destroying it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goFurnaceRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field accessed by the same offset scheme.
    /// </summary>
    public unsafe GameObject goPropsIconRoot
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goPropsIconRoot));
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goPropsIconRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text field; reading it and then setting its text changes the native component directly,
    /// because the wrapper shares the native pointer.
    /// </summary>
    public unsafe Text textValueUp
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_textValueUp));
            // Zero pointers map to null, so callers must null-check before touching the Text.
            return (value == IntPtr.Zero) ? null : new Text(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_textValueUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text field paired with textValueUp, accessed through its own handle.
    /// </summary>
    public unsafe Text textValueDown
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_textValueDown));
            return (value == IntPtr.Zero) ? null : new Text(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_textValueDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image field, read and written through the same offset and barrier pattern.
    /// </summary>
    public unsafe Image imgValueUp
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_imgValueUp));
            // Returns a fresh Image wrapper per read, or null when unset.
            return (value == IntPtr.Zero) ? null : new Image(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_imgValueUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image field paired with imgValueUp, using its own field handle.
    /// </summary>
    public unsafe Image imgValueDown
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_imgValueDown));
            return (value == IntPtr.Zero) ? null : new Image(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_imgValueDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field; the name is kept as it stands in the native class.
    /// </summary>
    public unsafe GameObject goValueUpPosi
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goValueUpPosi));
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goValueUpPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field, accessed like goValueUpPosi but with its own handle.
    /// </summary>
    public unsafe GameObject goValueDownPosi
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goValueDownPosi));
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goValueDownPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field read by offset from the native object.
    /// </summary>
    public unsafe GameObject goMaterialItem
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goMaterialItem));
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goMaterialItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field following the same null-on-zero rule.
    /// </summary>
    public unsafe GameObject goMaterialRoot
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goMaterialRoot));
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goMaterialRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text field; each access looks up the offset again from the stored handle.
    /// </summary>
    public unsafe Text textTip
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_textTip));
            return (value == IntPtr.Zero) ? null : new Text(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_textTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field; the setter accepts null and writes a zero pointer.
    /// </summary>
    public unsafe GameObject goTipItemRoot
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goTipItemRoot));
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goTipItemRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text field, wrapped as a new Text on each read.
    /// </summary>
    public unsafe Text textTipItem
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_textTipItem));
            return (value == IntPtr.Zero) ? null : new Text(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_textTipItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text field with the same getter and setter pattern.
    /// </summary>
    public unsafe Text textName
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_textName));
            return (value == IntPtr.Zero) ? null : new Text(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_textName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text field; the name is kept as it stands in the native class.
    /// </summary>
    public unsafe Text textDura
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_textDura));
            return (value == IntPtr.Zero) ? null : new Text(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_textDura)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field read and written by offset.
    /// </summary>
    public unsafe GameObject goSkillItem
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goSkillItem));
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goSkillItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field; despite the name, it is typed as GameObject, not Button.
    /// </summary>
    public unsafe GameObject goSkillItemClick
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goSkillItemClick));
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goSkillItemClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field following the shared accessor pattern.
    /// </summary>
    public unsafe GameObject goSkillRoot
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goSkillRoot));
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goSkillRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field, not a collection; the name ends in List, but the native field holds a
    /// single GameObject reference.
    /// </summary>
    public unsafe GameObject goMaterialList
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goMaterialList));
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goMaterialList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button field, wrapped the same way as btnClose.
    /// </summary>
    public unsafe Button btnMaterialOK
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_btnMaterialOK));
            return (value == IntPtr.Zero) ? null : new Button(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_btnMaterialOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field; the name is kept as it stands in the native class.
    /// </summary>
    public unsafe GameObject goMaterialLed
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goMaterialLed));
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goMaterialLed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text field accessed by the shared offset scheme.
    /// </summary>
    public unsafe Text textMaterialOK
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_textMaterialOK));
            return (value == IntPtr.Zero) ? null : new Text(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_textMaterialOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field read as a fresh wrapper per access.
    /// </summary>
    public unsafe GameObject goMaterialListItem
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goMaterialListItem));
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goMaterialListItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field with the null-on-zero read rule.
    /// </summary>
    public unsafe GameObject goMaterialListRoot
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goMaterialListRoot));
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goMaterialListRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button field; listeners added through the returned wrapper act on the native Button it
    /// points to.
    /// </summary>
    public unsafe Button btnLeftPropsList
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_btnLeftPropsList));
            return (value == IntPtr.Zero) ? null : new Button(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_btnLeftPropsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button field paired with btnLeftPropsList, using its own handle.
    /// </summary>
    public unsafe Button btnRightPropsList
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_btnRightPropsList));
            return (value == IntPtr.Zero) ? null : new Button(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_btnRightPropsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Scrollbar field, the only property of this type in the class.
    /// </summary>
    public unsafe Scrollbar barMaterialList
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_barMaterialList));
            // Wrapped as Scrollbar, so its value and events are reachable from managed code.
            return (value == IntPtr.Zero) ? null : new Scrollbar(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_barMaterialList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field and the last property; its handle is the last one resolved before the
    /// method handles.
    /// </summary>
    public unsafe GameObject goElementRoot
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goElementRoot));
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as every other setter, with this property's field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UIRefineElixirStartBase.NativeFieldInfoPtr_goElementRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are static, readonly and shared by all instances; they are set only in the
    /// static constructor and stay zero until it runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_btnClose;

    private static readonly IntPtr NativeFieldInfoPtr_goElementTipRoot;

    private static readonly IntPtr NativeFieldInfoPtr_goFurnaceRoot;

    private static readonly IntPtr NativeFieldInfoPtr_goPropsIconRoot;

    /// <summary>
    /// Text field handles follow the same rule and are resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_textValueUp;

    private static readonly IntPtr NativeFieldInfoPtr_textValueDown;

    private static readonly IntPtr NativeFieldInfoPtr_imgValueUp;

    private static readonly IntPtr NativeFieldInfoPtr_imgValueDown;

    private static readonly IntPtr NativeFieldInfoPtr_goValueUpPosi;

    private static readonly IntPtr NativeFieldInfoPtr_goValueDownPosi;

    private static readonly IntPtr NativeFieldInfoPtr_goMaterialItem;

    private static readonly IntPtr NativeFieldInfoPtr_goMaterialRoot;

    private static readonly IntPtr NativeFieldInfoPtr_textTip;

    private static readonly IntPtr NativeFieldInfoPtr_goTipItemRoot;

    private static readonly IntPtr NativeFieldInfoPtr_textTipItem;

    private static readonly IntPtr NativeFieldInfoPtr_textName;

    /// <summary>
    /// Handle for the textDura property, resolved by that exact field name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_textDura;

    private static readonly IntPtr NativeFieldInfoPtr_goSkillItem;

    private static readonly IntPtr NativeFieldInfoPtr_goSkillItemClick;

    private static readonly IntPtr NativeFieldInfoPtr_goSkillRoot;

    private static readonly IntPtr NativeFieldInfoPtr_goMaterialList;

    private static readonly IntPtr NativeFieldInfoPtr_btnMaterialOK;

    private static readonly IntPtr NativeFieldInfoPtr_goMaterialLed;

    private static readonly IntPtr NativeFieldInfoPtr_textMaterialOK;

    private static readonly IntPtr NativeFieldInfoPtr_goMaterialListItem;

    private static readonly IntPtr NativeFieldInfoPtr_goMaterialListRoot;

    private static readonly IntPtr NativeFieldInfoPtr_btnLeftPropsList;

    private static readonly IntPtr NativeFieldInfoPtr_btnRightPropsList;

    /// <summary>
    /// Handle for the only Scrollbar property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_barMaterialList;

    private static readonly IntPtr NativeFieldInfoPtr_goElementRoot;

    /// <summary>
    /// Init's handle is resolved by token and then passed through a virtual lookup on each call,
    /// not invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// The constructor handle is invoked directly, with no virtual lookup, from the parameterless
    /// constructor only.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
