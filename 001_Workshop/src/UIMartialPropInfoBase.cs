/*
 * Exposes the fields and two methods of a native UI object to managed code, using the object
 * pointer handed to the UIBase base class. The static constructor runs once before any other
 * member is used. It resolves the native class, one field-info handle per property, and the
 * handles for Init and the constructor. Each property turns its handle into a byte offset inside
 * the native object. Getters read the reference stored at that offset and wrap it, or return null
 * for zero. Setters store through a garbage-collector write barrier, and Init and the
 * parameterless constructor call the native methods through the runtime invoke call and rethrow
 * any native exception.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

/// <summary>
/// All state lives in native memory rather than in managed fields, so two wrappers built on the
/// same pointer always see the same field values, and a write through one is visible through the
/// other.
/// </summary>
public class UIMartialPropInfoBase : UIBase
{
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, so the
    /// pointer must refer to a fully built instance of this class; the parameterless constructor
    /// below routes its freshly allocated pointer through here before calling the native
    /// constructor.
    /// </summary>
    public UIMartialPropInfoBase(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Declared new static, so it hides the base class's property of the same name; callers going
    /// through a UIBase-typed reference get the base class's type, not this one.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer stored by the static constructor into a type handle with
            // il2cpp_class_get_type, then wraps that handle as a type object; reading this before
            // the static constructor runs is impossible, because the language runs the static
            // constructor first.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Every property below follows this same shape: the getter and setter share one field-info
    /// handle resolved in the static constructor, and the byte offset is asked of the runtime on
    /// each access rather than kept in a managed field.
    /// </summary>
    public unsafe UnityEngine.GameObject goRoot
    {
        get
        {
            // The address is the object's base plus the field's byte offset; for an object at
            // 0x1000 and an offset of 0x18 this gives 0x1018, the slot that holds this field's
            // reference.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_goRoot);
            // Reads one pointer-sized value at that slot, eight bytes in a 64-bit process, which
            // is the reference the native object holds, not the object itself.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.GameObject result;
            // A zero reference means the native field is unset; returning null keeps callers from
            // receiving a wrapper around address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads of goRoot give different
                // managed objects over the same native pointer; compare the pointers they wrap
                // rather than the wrapper references.
                result = new UnityEngine.GameObject(intPtr);
            }
            return result;
        }
        set
        {
            // The wrapper must hold a native object here too, since the store below writes into
            // that object's memory.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store so the
            // native garbage collector is told about the new reference. The value goes through
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this, so a null value stores
            // zero, which the getter later reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_goRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Whatever native object sits in this field is wrapped as an Image with no type check in this
    /// code, so the field must really hold an Image for the wrapper's methods to behave.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgBG
    {
        get
        {
            IntPtr num =IL2CPP.Il2CppObjectBaseToPtrNotNull( this)+(int) IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_imgBG);
            IntPtr intPtr= *(IntPtr*)(void*)num;
            UnityEngine.UI.Image result;
            // Compares against a null pointer cast, which is the same zero test the other getters
            // write as (IntPtr)0.
            if (intPtr == (IntPtr)((void*)null))
            {
                result =((UnityEngine.UI.Image) null);
            }
            else
            {
                result=( new UnityEngine.UI.Image(intPtr));
            }
            return result;
        }
        set
        {
            IntPtr intPtr =IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each setter passes the object pointer twice: once as the owner the barrier is
            // recorded against and once, plus the offset, as the exact slot to write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_imgBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference separate from imgBG; setting one leaves the other unchanged, because each
    /// uses its own field-info handle and so its own offset.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgBGLED
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_imgBGLED);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.UI.Image result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Image(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_imgBGLED), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as the legacy UnityEngine.UI.Text, so the setter only accepts a Text wrapper; a
    /// TextMeshProUGUI cannot be assigned here through this property.
    /// </summary>
    public unsafe UnityEngine.UI.Text textName
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textName);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.UI.Text result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapped Text is not cached, so changes made to the native field between
                // reads are always seen on the next read.
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null clears the native field, after which the getter returns null until a
            // new Text is assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same Image handling as imgBG, but read from its own slot; the offset comes from
    /// il2cpp_field_get_offset on every call, so no offset value is stored in this class.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgLevel
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_imgLevel);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.UI.Image result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Image(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_imgLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another Image slot; nothing in this class ties the three Image fields imgBG, imgBGLED and
    /// imgBGType together, so each must be set on its own.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgBGType
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_imgBGType);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.UI.Image result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Image(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_imgBGType), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    /// <summary>
    /// Holds a GameObject reference; assigning a different object only changes which object this
    /// field points to and does not move, enable or destroy either object.
    /// </summary>
    public unsafe UnityEngine.GameObject goWeaponType
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_goWeaponType);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.GameObject result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_goWeaponType), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Text field distinct from textMartialType below; the two are resolved by different names in
    /// the static constructor, so swapping their handles there would silently swap what these
    /// properties read.
    /// </summary>
    public unsafe UnityEngine.UI.Text textWeaponType
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textWeaponType);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.UI.Text result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textWeaponType), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the textMartialType slot with the same null-on-zero rule as the other Text
    /// properties.
    /// </summary>
    public unsafe UnityEngine.UI.Text textMartialType
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textMartialType);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.UI.Text result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textMartialType), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The digits in this name are part of the native field name it is resolved by, and must match
    /// it exactly in the static constructor lookup.
    /// </summary>
    public unsafe UnityEngine.GameObject goItem10
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_goItem10);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.GameObject result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_goItem10), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    /// <summary>
    /// Every property in this class whose name starts with ptext is typed TextMeshProUGUI, while
    /// the text-prefixed ones use UnityEngine.UI.Text; this one is a separate field from
    /// textStudyTip further down.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextStudyTip
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_ptextStudyTip);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            TMPro.TextMeshProUGUI result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new TMPro.TextMeshProUGUI(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_ptextStudyTip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI slot; as with all getters here, an unset field yields null, so callers
    /// must check before setting its text.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextStudyLevel
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_ptextStudyLevel);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            TMPro.TextMeshProUGUI result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new TMPro.TextMeshProUGUI(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_ptextStudyLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference kept beside textStudySli and imgStudySli; each of the three has its own
    /// slot, and setting one does not update the others.
    /// </summary>
    public unsafe UnityEngine.GameObject goStudySli
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_goStudySli);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.GameObject result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_goStudySli), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text textStudySli
    {
        get
        {
            // Offset plus base gives the slot for textStudySli; the same arithmetic applies
            // regardless of the wrapper type, since every slot holds one pointer.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textStudySli);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.UI.Text result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textStudySli), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image slot read and written like imgBG; the wrapper built on read is an Image, so the field
    /// must hold an Image instance.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgStudySli
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_imgStudySli);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.UI.Image result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Image(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_imgStudySli), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The cost fields come in pairs of a Text title and a TextMeshProUGUI value; the title and
    /// value of the same pair use different wrapper types and must be assigned with matching
    /// component types.
    /// </summary>
    public unsafe UnityEngine.UI.Text textCost1Title
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textCost1Title);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.UI.Text result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textCost1Title), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI value slot paired with textCost1Title by name only; no code here keeps the
    /// two in step.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextCost1Value
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_ptextCost1Value);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            TMPro.TextMeshProUGUI result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new TMPro.TextMeshProUGUI(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_ptextCost1Value), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text title slot for the second cost pair, handled like textCost1Title.
    /// </summary>
    public unsafe UnityEngine.UI.Text textCost2Title
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textCost2Title);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.UI.Text result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textCost2Title), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI value slot for the second cost pair; null in, null out, as with the other
    /// setters and getters.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextCost2Value
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_ptextCost2Value);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            TMPro.TextMeshProUGUI result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new TMPro.TextMeshProUGUI(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_ptextCost2Value), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text slot separate from ptextDesc, which uses the TextMeshProUGUI type.
    /// </summary>
    public unsafe UnityEngine.UI.Text textDescTitle
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textDescTitle);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.UI.Text result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textDescTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds only the Button reference; nothing in this class attaches click listeners, so
    /// replacing the button through this setter carries no listeners across.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnPreview
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_btnPreview);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.UI.Button result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Button(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_btnPreview), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI slot; the getter allocates a fresh wrapper per call, so a loop that reads it
    /// repeatedly is better served by reading it once into a local.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextDesc
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_ptextDesc);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            TMPro.TextMeshProUGUI result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new TMPro.TextMeshProUGUI(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_ptextDesc), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot distinct from goInfoItem2 below and from goInfoRoot; each is resolved by its
    /// own exact native field name.
    /// </summary>
    public unsafe UnityEngine.GameObject goInfoItem1
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_goInfoItem1);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.GameObject result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_goInfoItem1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Setting this changes only the reference stored in this object; it does not reparent
    /// goInfoItem1 or goInfoItem2.
    /// </summary>
    public unsafe UnityEngine.GameObject goInfoRoot
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_goInfoRoot);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.GameObject result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_goInfoRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot separate from goItem10 and goItemRoot despite the similar names.
    /// </summary>
    public unsafe UnityEngine.GameObject goItem
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_goItem);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.GameObject result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_goItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the ScrollRect reference only; assigning a different ScrollRect here does not change
    /// that component's own content or scrollbar settings.
    /// </summary>
    public unsafe UnityEngine.UI.ScrollRect srItemRoot
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_srItemRoot);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.UI.ScrollRect result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.ScrollRect(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_srItemRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text slot handled like the other Text properties.
    /// </summary>
    public unsafe UnityEngine.UI.Text textPrefixTitle
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textPrefixTitle);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.UI.Text result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textPrefixTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot; like every getter here, a zero reference returns null rather than a
    /// wrapper.
    /// </summary>
    public unsafe UnityEngine.GameObject goItemRoot
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_goItemRoot);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.GameObject result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_goItemRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Scrollbar wrapper; the field must hold a Scrollbar, since the getter wraps whatever pointer
    /// is stored without checking its class.
    /// </summary>
    public unsafe UnityEngine.UI.Scrollbar barItem
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_barItem);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.UI.Scrollbar result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Scrollbar(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_barItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second info item slot, resolved by name in the static constructor just before btnClose.
    /// </summary>
    public unsafe UnityEngine.GameObject goInfoItem2
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_goInfoItem2);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.GameObject result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_goInfoItem2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each of the buttons btnClose, btnStudy, btnDel and btnPreview lives in its own slot, so they
    /// can be swapped or cleared independently.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnClose
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_btnClose);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.UI.Button result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Button(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_btnClose), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button slot with the shared null and write-barrier rules.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnStudy
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_btnStudy);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.UI.Button result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Button(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_btnStudy), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text slot separate from textStudyTip and textStudyMoney; each maps to its own native field
    /// name.
    /// </summary>
    public unsafe UnityEngine.UI.Text textStudy
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textStudy);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.UI.Text result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textStudy), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Text field, unlike ptextStudyTip, which is a TextMeshProUGUI field; pick the property
    /// whose type matches the component being shown.
    /// </summary>
    public unsafe UnityEngine.UI.Text textStudyTip
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textStudyTip);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.UI.Text result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textStudyTip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text slot; clearing it by passing null leaves the native object holding a zero reference.
    /// </summary>
    public unsafe UnityEngine.UI.Text textStudyMoney
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textStudyMoney);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.UI.Text result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textStudyMoney), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI slot handled like the other ptext properties.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextStudyDay
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_ptextStudyDay);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            TMPro.TextMeshProUGUI result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new TMPro.TextMeshProUGUI(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_ptextStudyDay), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button slot paired by name with textDel; no code here links the button to that label.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnDel
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_btnDel);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.UI.Button result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Button(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_btnDel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text slot read and written through its own offset.
    /// </summary>
    public unsafe UnityEngine.UI.Text textDel
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textDel);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.UI.Text result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_textDel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last field-backed property; its handle is the last field resolved in the static constructor,
    /// just before the two method handles.
    /// </summary>
    public unsafe UnityEngine.GameObject goEffectItemRoot
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_goEffectItemRoot);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.GameObject result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMartialPropInfoBase.NativeFieldInfoPtr_goEffectItemRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2082593, RefRangeEnd = 2082594, XrefRangeStart = 2082318, XrefRangeEnd = 2082593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Its result is discarded; the call only makes sure this wrapper holds a native object
        // before the method lookup below, which uses the variant without that check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero; the runtime invoke writes an exception object's pointer here only if the
        // native method throws.
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the Init slot of the object's actual native
        // class, so an override in a native subclass runs instead of this class's version; null is
        // passed for the argument array because Init takes none.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMartialPropInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Must directly follow the invoke: a nonzero exc becomes a managed exception, and skipping
        // this would let a native failure pass unnoticed.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCount(5)]
    public unsafe UIMartialPropInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor is invoked directly by its method handle, with no virtual lookup,
        // and with null arguments because it takes none.
        IL2CPP.il2cpp_runtime_invoke(UIMartialPropInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A native constructor that throws surfaces here as a managed exception, leaving the
        // allocated native object only partly initialized.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs once, before any instance is created or any static member is read, and fills every
    /// handle the properties and methods rely on; the class pointer must be set first because all
    /// later lookups take it.
    /// </summary>
    static UIMartialPropInfoBase()
    {
        // Finds the class by assembly file name, an empty namespace and the class name; the names
        // must match the native metadata exactly.
        Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialPropInfoBase");
        // Runs the native class's own static initialization before any field or method of it is
        // touched through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr);
        // Each field handle is looked up by its exact native field name, one lookup per property;
        // a property's getter and setter both depend on its lookup here.
        UIMartialPropInfoBase.NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "goRoot");
        UIMartialPropInfoBase.NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "imgBG");
        UIMartialPropInfoBase.NativeFieldInfoPtr_imgBGLED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "imgBGLED");
        UIMartialPropInfoBase.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "textName");
        UIMartialPropInfoBase.NativeFieldInfoPtr_imgLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "imgLevel");
        UIMartialPropInfoBase.NativeFieldInfoPtr_imgBGType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "imgBGType");
        UIMartialPropInfoBase.NativeFieldInfoPtr_goWeaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "goWeaponType");
        UIMartialPropInfoBase.NativeFieldInfoPtr_textWeaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "textWeaponType");
        UIMartialPropInfoBase.NativeFieldInfoPtr_textMartialType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "textMartialType");
        UIMartialPropInfoBase.NativeFieldInfoPtr_goItem10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "goItem10");
        UIMartialPropInfoBase.NativeFieldInfoPtr_ptextStudyTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "ptextStudyTip");
        UIMartialPropInfoBase.NativeFieldInfoPtr_ptextStudyLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "ptextStudyLevel");
        UIMartialPropInfoBase.NativeFieldInfoPtr_goStudySli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "goStudySli");
        UIMartialPropInfoBase.NativeFieldInfoPtr_textStudySli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "textStudySli");
        UIMartialPropInfoBase.NativeFieldInfoPtr_imgStudySli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "imgStudySli");
        UIMartialPropInfoBase.NativeFieldInfoPtr_textCost1Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "textCost1Title");
        UIMartialPropInfoBase.NativeFieldInfoPtr_ptextCost1Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "ptextCost1Value");
        UIMartialPropInfoBase.NativeFieldInfoPtr_textCost2Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "textCost2Title");
        UIMartialPropInfoBase.NativeFieldInfoPtr_ptextCost2Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "ptextCost2Value");
        UIMartialPropInfoBase.NativeFieldInfoPtr_textDescTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "textDescTitle");
        UIMartialPropInfoBase.NativeFieldInfoPtr_btnPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "btnPreview");
        UIMartialPropInfoBase.NativeFieldInfoPtr_ptextDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "ptextDesc");
        UIMartialPropInfoBase.NativeFieldInfoPtr_goInfoItem1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "goInfoItem1");
        UIMartialPropInfoBase.NativeFieldInfoPtr_goInfoRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "goInfoRoot");
        UIMartialPropInfoBase.NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "goItem");
        UIMartialPropInfoBase.NativeFieldInfoPtr_srItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "srItemRoot");
        UIMartialPropInfoBase.NativeFieldInfoPtr_textPrefixTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "textPrefixTitle");
        UIMartialPropInfoBase.NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "goItemRoot");
        UIMartialPropInfoBase.NativeFieldInfoPtr_barItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "barItem");
        UIMartialPropInfoBase.NativeFieldInfoPtr_goInfoItem2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "goInfoItem2");
        UIMartialPropInfoBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "btnClose");
        UIMartialPropInfoBase.NativeFieldInfoPtr_btnStudy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "btnStudy");
        UIMartialPropInfoBase.NativeFieldInfoPtr_textStudy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "textStudy");
        UIMartialPropInfoBase.NativeFieldInfoPtr_textStudyTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "textStudyTip");
        UIMartialPropInfoBase.NativeFieldInfoPtr_textStudyMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "textStudyMoney");
        UIMartialPropInfoBase.NativeFieldInfoPtr_ptextStudyDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "ptextStudyDay");
        UIMartialPropInfoBase.NativeFieldInfoPtr_btnDel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "btnDel");
        UIMartialPropInfoBase.NativeFieldInfoPtr_textDel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "textDel");
        UIMartialPropInfoBase.NativeFieldInfoPtr_goEffectItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, "goEffectItemRoot");
        // The two method handles are found by metadata token rather than by name; Init uses its
        // handle for a virtual lookup, and the constructor uses its handle directly.
        UIMartialPropInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100680508);
        UIMartialPropInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialPropInfoBase>.NativeClassPtr, 100680509);
    }


    /// <summary>
    /// Holds a field-info handle, not an offset or a value; the properties convert it into a byte
    /// offset with il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_goRoot;


    /// <summary>
    /// Readonly, so it is assigned only in the static constructor and never changes afterwards; the
    /// same holds for every handle field below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_imgBG;

    private static readonly IntPtr NativeFieldInfoPtr_imgBGLED;

    private static readonly IntPtr NativeFieldInfoPtr_textName;

    private static readonly IntPtr NativeFieldInfoPtr_imgLevel;

    private static readonly IntPtr NativeFieldInfoPtr_imgBGType;

    private static readonly IntPtr NativeFieldInfoPtr_goWeaponType;

    private static readonly IntPtr NativeFieldInfoPtr_textWeaponType;

    private static readonly IntPtr NativeFieldInfoPtr_textMartialType;

    /// <summary>
    /// Handle for the goItem10 slot, distinct from the goItem and goItemRoot handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_goItem10;

    private static readonly IntPtr NativeFieldInfoPtr_ptextStudyTip;

    private static readonly IntPtr NativeFieldInfoPtr_ptextStudyLevel;

    private static readonly IntPtr NativeFieldInfoPtr_goStudySli;

    private static readonly IntPtr NativeFieldInfoPtr_textStudySli;

    private static readonly IntPtr NativeFieldInfoPtr_imgStudySli;

    private static readonly IntPtr NativeFieldInfoPtr_textCost1Title;

    private static readonly IntPtr NativeFieldInfoPtr_ptextCost1Value;

    private static readonly IntPtr NativeFieldInfoPtr_textCost2Title;

    private static readonly IntPtr NativeFieldInfoPtr_ptextCost2Value;

    private static readonly IntPtr NativeFieldInfoPtr_textDescTitle;

    private static readonly IntPtr NativeFieldInfoPtr_btnPreview;

    private static readonly IntPtr NativeFieldInfoPtr_ptextDesc;

    private static readonly IntPtr NativeFieldInfoPtr_goInfoItem1;

    private static readonly IntPtr NativeFieldInfoPtr_goInfoRoot;

    private static readonly IntPtr NativeFieldInfoPtr_goItem;

    private static readonly IntPtr NativeFieldInfoPtr_srItemRoot;

    private static readonly IntPtr NativeFieldInfoPtr_textPrefixTitle;

    private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;

    private static readonly IntPtr NativeFieldInfoPtr_barItem;

    private static readonly IntPtr NativeFieldInfoPtr_goInfoItem2;

    private static readonly IntPtr NativeFieldInfoPtr_btnClose;

    private static readonly IntPtr NativeFieldInfoPtr_btnStudy;

    private static readonly IntPtr NativeFieldInfoPtr_textStudy;

    private static readonly IntPtr NativeFieldInfoPtr_textStudyTip;

    private static readonly IntPtr NativeFieldInfoPtr_textStudyMoney;

    private static readonly IntPtr NativeFieldInfoPtr_ptextStudyDay;

    private static readonly IntPtr NativeFieldInfoPtr_btnDel;

    private static readonly IntPtr NativeFieldInfoPtr_textDel;

    /// <summary>
    /// Last field handle, used only by the goEffectItemRoot property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_goEffectItemRoot;

    /// <summary>
    /// Method handle for the base Init; Init passes it to il2cpp_object_get_virtual_method to find
    /// the override on the object's real class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Constructor method handle, invoked directly by the parameterless constructor with no virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
