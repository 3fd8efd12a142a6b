/*
 * Exposes a native UI panel object to managed code, with one typed property for each of its widget
 * references (buttons, texts, images, sliders and game objects) and a call into its native Init
 * and constructor. The static constructor runs first: it resolves the native class by assembly and
 * name, then looks up each field by name and the two methods by metadata token, and stores these
 * handles in static readonly fields. Every property getter and setter then uses the field handle
 * to compute a byte offset into the native instance and reads or writes the pointer stored there.
 * Init and the parameterless constructor pass through il2cpp_runtime_invoke and turn any native
 * exception pointer into a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Security;
using Newtonsoft.Json;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Managed wrapper around a native UISchoolAuraBase instance that inherits from UIBase. It holds no
/// managed state of its own: all data lives in the native object, and the handles in the static
/// fields below are what connect this class to that object.
/// </summary>
public class UISchoolAuraBase : UIBase
{
    /// <summary>
    /// Reads and writes the native btnClose1 slot. Every other widget property below follows this
    /// same pattern and differs only in its field handle and wrapper type.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnClose1
    {
        get
        {
            // The slot's address is the native object's base address plus the field's offset,
            // taken from the handle resolved in the static constructor. For example, an object at
            // 0x1000 with a field offset of 0x18 gives 0x1018.
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose1));
            // The slot holds a single pointer-sized reference, so one dereference yields the
            // address of the referenced native object.
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            // An empty slot returns null instead of a wrapper around a zero pointer. Otherwise
            // each read builds a new Button wrapper, so two reads give two distinct managed
            // objects over the same native one.
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Button(objectPtr);
        }
        set
        {
            // Converts this wrapper to its native pointer once, so the same base address serves
            // both as the owner and as the base for the slot address.
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier with the owning object, the slot
            // address and the new value's pointer. A raw pointer write would bypass the garbage
            // collector's tracking of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second close button slot. It is handled exactly like btnClose1 but has its own field handle,
    /// so the two slots never alias.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnClose2
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose2));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            // Zero means the native field is unset. Callers must be ready for null from this and
            // every other getter.
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Button(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RawImage slot; the getter wraps the stored pointer as UnityEngine.UI.RawImage.
    /// </summary>
    public unsafe UnityEngine.UI.RawImage rimgNPC
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rimgNPC));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            // The wrapper type is fixed by this property. The code does not check the native
            // object's actual class before it wraps the pointer.
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.RawImage(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rimgNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text slot, read and written through its own field handle with the same offset arithmetic as
    /// btnClose1.
    /// </summary>
    public unsafe UnityEngine.UI.Text textNPC
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textNPC));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text slot next to textNPC. It has a separate handle and therefore a separate native field.
    /// </summary>
    public unsafe UnityEngine.UI.Text textNPCTip
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textNPCTip));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textNPCTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot; the getter wraps the stored pointer as UnityEngine.GameObject, not as a
    /// component.
    /// </summary>
    public unsafe UnityEngine.GameObject goExp
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goExp));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goExp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button slot, paired by name with btnRightProp. Each uses its own field handle.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnLeftProp
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnLeftProp));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Button(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnLeftProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button slot; read and write follow the btnClose1 pattern.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnRightProp
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRightProp));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Button(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRightProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text slot, paired by name with imgGrade, which is an Image.
    /// </summary>
    public unsafe UnityEngine.UI.Text textGrade
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textGrade));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image slot; the getter wraps the pointer as UnityEngine.UI.Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgGrade
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgGrade));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Image(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slider slot; the getter wraps the pointer as UnityEngine.UI.Slider.
    /// </summary>
    public unsafe UnityEngine.UI.Slider sliExp
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliExp));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Slider(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliExp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image slot, read and written through its own field handle.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgExpNext
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgExpNext));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Image(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgExpNext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot; the stored reference is wrapped as a GameObject on each read.
    /// </summary>
    public unsafe UnityEngine.GameObject goSliTarget
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goSliTarget));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goSliTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text slot; the same null-on-zero rule applies.
    /// </summary>
    public unsafe UnityEngine.UI.Text textExpTip
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textExpTip));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textExpTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text slot; it is written through the write barrier like every other setter here.
    /// </summary>
    public unsafe UnityEngine.UI.Text textAddExp
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAddExp));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAddExp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Slider slot, with a separate handle from sliExp.
    /// </summary>
    public unsafe UnityEngine.UI.Slider sliDay
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliDay));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Slider(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliDay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text slot, paired by name with textDay.
    /// </summary>
    public unsafe UnityEngine.UI.Text textDayTitle
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDayTitle));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDayTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text slot; read and write follow the btnClose1 pattern.
    /// </summary>
    public unsafe UnityEngine.UI.Text textDay
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDay));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text slot; its field handle is resolved by the name "textCostTitle".
    /// </summary>
    public unsafe UnityEngine.UI.Text textCostTitle
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textCostTitle));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textCostTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot, numbered 2. Its counterpart goPriceMoney1 appears later in this class and
    /// is a separate field.
    /// </summary>
    public unsafe UnityEngine.GameObject goPriceMoney2
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPriceMoney2));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPriceMoney2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot, numbered 2. It is separate from goPriceSchoolMoney1.
    /// </summary>
    public unsafe UnityEngine.GameObject goPriceSchoolMoney2
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPriceSchoolMoney2));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPriceSchoolMoney2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text slot; the getter wraps the pointer as UnityEngine.UI.Text.
    /// </summary>
    public unsafe UnityEngine.UI.Text textCost
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textCost));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textCost)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text slot; the property name matches the native field name used in the static constructor.
    /// </summary>
    public unsafe UnityEngine.UI.Text textIntimRate
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textIntimRate));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textIntimRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot; the getter wraps the pointer as UnityEngine.GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject goIntimRateTip
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goIntimRateTip));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goIntimRateTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button slot; the getter wraps the pointer as UnityEngine.UI.Button.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnOK
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnOK));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Button(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text slot; its handle is resolved by the name "textOK".
    /// </summary>
    public unsafe UnityEngine.UI.Text textOK
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textOK));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text slot; read and write follow the btnClose1 pattern.
    /// </summary>
    public unsafe UnityEngine.UI.Text textMoney
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMoney));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot, numbered 1, with its own handle distinct from goPriceMoney2.
    /// </summary>
    public unsafe UnityEngine.GameObject goPriceMoney1
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPriceMoney1));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPriceMoney1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text slot; its handle is resolved by the name "textMoneyTitle".
    /// </summary>
    public unsafe UnityEngine.UI.Text textMoneyTitle
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMoneyTitle));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMoneyTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot, numbered 1, distinct from goPriceSchoolMoney2.
    /// </summary>
    public unsafe UnityEngine.GameObject goPriceSchoolMoney1
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPriceSchoolMoney1));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPriceSchoolMoney1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last widget slot. Its handle is resolved by the name "textSchoolMoneyTitle" in the static
    /// constructor.
    /// </summary>
    public unsafe UnityEngine.UI.Text textSchoolMoneyTitle
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSchoolMoneyTitle));
            IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPtr);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr) (((byte*) il2CppObjectBase.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSchoolMoneyTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer. It runs no native
    /// constructor, so the object's fields are whatever the native side has already set.
    /// </summary>
    public UISchoolAuraBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles for each slot, assigned once in the static constructor by looking up the
    /// native field name. Every property depends on its handle, since the handle supplies the
    /// offset used for both reads and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_btnClose1;
    private static readonly IntPtr NativeFieldInfoPtr_btnClose2;
    private static readonly IntPtr NativeFieldInfoPtr_rimgNPC;
    private static readonly IntPtr NativeFieldInfoPtr_textNPC;
    private static readonly IntPtr NativeFieldInfoPtr_textNPCTip;
    private static readonly IntPtr NativeFieldInfoPtr_goExp;
    private static readonly IntPtr NativeFieldInfoPtr_btnLeftProp;
    private static readonly IntPtr NativeFieldInfoPtr_btnRightProp;
    private static readonly IntPtr NativeFieldInfoPtr_textGrade;
    private static readonly IntPtr NativeFieldInfoPtr_imgGrade;
    private static readonly IntPtr NativeFieldInfoPtr_sliExp;
    private static readonly IntPtr NativeFieldInfoPtr_imgExpNext;
    private static readonly IntPtr NativeFieldInfoPtr_goSliTarget;
    private static readonly IntPtr NativeFieldInfoPtr_textExpTip;
    private static readonly IntPtr NativeFieldInfoPtr_textAddExp;
    private static readonly IntPtr NativeFieldInfoPtr_sliDay;
    private static readonly IntPtr NativeFieldInfoPtr_textDayTitle;
    private static readonly IntPtr NativeFieldInfoPtr_textDay;
    private static readonly IntPtr NativeFieldInfoPtr_textCostTitle;
    private static readonly IntPtr NativeFieldInfoPtr_goPriceMoney2;
    private static readonly IntPtr NativeFieldInfoPtr_goPriceSchoolMoney2;
    private static readonly IntPtr NativeFieldInfoPtr_textCost;
    private static readonly IntPtr NativeFieldInfoPtr_textIntimRate;
    private static readonly IntPtr NativeFieldInfoPtr_goIntimRateTip;
    private static readonly IntPtr NativeFieldInfoPtr_btnOK;
    private static readonly IntPtr NativeFieldInfoPtr_textOK;
    private static readonly IntPtr NativeFieldInfoPtr_textMoney;
    private static readonly IntPtr NativeFieldInfoPtr_goPriceMoney1;
    private static readonly IntPtr NativeFieldInfoPtr_textMoneyTitle;
    private static readonly IntPtr NativeFieldInfoPtr_goPriceSchoolMoney1;
    private static readonly IntPtr NativeFieldInfoPtr_textSchoolMoneyTitle;
    /// <summary>
    /// Method handle for the native Init. It is resolved by metadata token, and Init uses it as the
    /// base for virtual dispatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2093689, RefRangeEnd = 2093690, XrefRangeStart = 2093516, XrefRangeEnd = 2093689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // Unused local; the invoke call below converts this wrapper to a pointer again on its own.
        var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Output slot for a native exception. It stays zero when the call finishes normally.
        IntPtr intPtr = IntPtr.Zero;
        // The concrete implementation is chosen from this object's native class, so an override in
        // a native subclass runs instead of the base method. Null is passed for arguments because
        // Init takes none, and the return value is ignored because the method is void.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0),
                                                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                    null,
                                                    ref intPtr);
        System.IntPtr val2 = intPtr;
        // A native exception is raised as a managed one only when the output slot was filled. A
        // zero slot means success and the method simply returns.
        if (val2 != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(val2);
        }
    }
    
    /// <summary>
    /// Method handle for the native parameterless constructor. It is resolved by token in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a fresh native instance of this class, binds it through the pointer constructor,
    /// and then runs the native constructor on it. Allocation has to come first, because the
    /// constructor call needs the object's pointer.
    /// </summary>
    [CallerCount(5)]
    public unsafe UISchoolAuraBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // The constructor handle is invoked directly rather than through virtual lookup, with no
        // arguments. Its return value is not used.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        System.IntPtr val2 = intPtr;
        // As in Init, a native exception is raised only when the output pointer is nonzero, and it
        // comes out of this constructor after the native object has already been allocated.
        if (val2 != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(val2);
        }
    }

    /// <summary>
    /// Returns the runtime type object for this class, built from the class pointer stored when the
    /// static constructor ran.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr));

    /// <summary>
    /// Resolves every native handle this class needs before any instance member is used. The order
    /// matters: the class pointer must be stored first, because every field and method lookup below
    /// reads it.
    /// </summary>
    static UISchoolAuraBase()
    {
        // Looks up the native class by assembly file, namespace and class name. The empty
        // namespace means the lookup targets a class declared outside any namespace.
        Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolAuraBase");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are accessed through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr);
        // Each field handle is found by its native field name. These names must match the native
        // class exactly, because the properties read and write at whatever offset the handle
        // reports.
        NativeFieldInfoPtr_btnClose1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "btnClose1");
        NativeFieldInfoPtr_btnClose2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "btnClose2");
        NativeFieldInfoPtr_rimgNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "rimgNPC");
        NativeFieldInfoPtr_textNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "textNPC");
        NativeFieldInfoPtr_textNPCTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "textNPCTip");
        NativeFieldInfoPtr_goExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "goExp");
        NativeFieldInfoPtr_btnLeftProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "btnLeftProp");
        NativeFieldInfoPtr_btnRightProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "btnRightProp");
        NativeFieldInfoPtr_textGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "textGrade");
        NativeFieldInfoPtr_imgGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "imgGrade");
        NativeFieldInfoPtr_sliExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "sliExp");
        NativeFieldInfoPtr_imgExpNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "imgExpNext");
        NativeFieldInfoPtr_goSliTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "goSliTarget");
        NativeFieldInfoPtr_textExpTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "textExpTip");
        NativeFieldInfoPtr_textAddExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "textAddExp");
        NativeFieldInfoPtr_sliDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "sliDay");
        NativeFieldInfoPtr_textDayTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "textDayTitle");
        NativeFieldInfoPtr_textDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "textDay");
        NativeFieldInfoPtr_textCostTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "textCostTitle");
        NativeFieldInfoPtr_goPriceMoney2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "goPriceMoney2");
        NativeFieldInfoPtr_goPriceSchoolMoney2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "goPriceSchoolMoney2");
        NativeFieldInfoPtr_textCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "textCost");
        NativeFieldInfoPtr_textIntimRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "textIntimRate");
        NativeFieldInfoPtr_goIntimRateTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "goIntimRateTip");
        NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "btnOK");
        NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "textOK");
        NativeFieldInfoPtr_textMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "textMoney");
        NativeFieldInfoPtr_goPriceMoney1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "goPriceMoney1");
        NativeFieldInfoPtr_textMoneyTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "textMoneyTitle");
        NativeFieldInfoPtr_goPriceSchoolMoney1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "goPriceSchoolMoney1");
        NativeFieldInfoPtr_textSchoolMoneyTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "textSchoolMoneyTitle");
        // Init and the constructor are looked up by metadata token instead of by name. Each token
        // picks out one specific method in this class's metadata.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100680665);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100680666);
    }
}
