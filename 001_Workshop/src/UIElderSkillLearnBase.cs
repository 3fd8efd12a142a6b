/*
 * Exposes a native UI object's references (GameObjects, UnityEngine.UI Text, Slider, Image and
 * Button components, and one TextMeshProUGUI) to managed code as properties, and forwards Init and
 * construction to the native methods. The static constructor resolves the native class, then one
 * handle per field, then the two method handles; every accessor and method depends on those cached
 * handles. Getters read a pointer out of the native object at the field's offset and wrap it;
 * setters write through the garbage collector's write barrier. Method calls go through
 * il2cpp_runtime_invoke, and a native exception comes back as a pointer that is rethrown on the
 * managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each instance holds only a pointer to a native object, with no managed copy of its fields, so
/// every property read or write goes straight to native memory and sees whatever native code has
/// stored there.
/// </summary>
public class UIElderSkillLearnBase : UIBase
{
    /// <summary>
    /// Reference to a GameObject stored in the native field goIcon; the same getter and setter
    /// pattern is repeated for every property below, differing only in the field handle used and
    /// the wrapper type returned.
    /// </summary>
    public unsafe UnityEngine.GameObject goIcon
    {
        get
        {
            // The field's address is the object's native address plus the offset held in the field
            // handle; for example, an object at 0x1000 with a field offset of 0x18 has its pointer
            // read from 0x1018.
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_goIcon));
            // A zero pointer means the native field is unset and maps to null; otherwise a new
            // wrapper is built on every read, so callers that use the value several times can keep
            // the result instead of reading again.
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.GameObject(valuePtr);
        }
        set
        {
            // The owner's native pointer is needed both as the object the barrier is recorded
            // against and as the base for the field address.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the IL2CPP garbage collector learns of the new reference; assigning null passes
            // the plain conversion, which stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_goIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component held in the native field textName, read and written through the textName
    /// field handle.
    /// </summary>
    public unsafe UnityEngine.UI.Text textName
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_textName));
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_textName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject held in the native field goSkillInfoRoot; a zero field comes back as null, like
    /// every other property here.
    /// </summary>
    public unsafe UnityEngine.GameObject goSkillInfoRoot
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_goSkillInfoRoot));
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.GameObject(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_goSkillInfoRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component held in the native field textDescTitle.
    /// </summary>
    public unsafe UnityEngine.UI.Text textDescTitle
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_textDescTitle));
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_textDescTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The only property wrapping a TMPro.TextMeshProUGUI instead of a UnityEngine.UI.Text, read
    /// from the native field ptextDesc.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextDesc
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_ptextDesc));
            return valuePtr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_ptextDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject held in the native field goPrefixRoot1; it and goPrefixRoot2 use separate field
    /// handles and so separate offsets.
    /// </summary>
    public unsafe UnityEngine.GameObject goPrefixRoot1
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_goPrefixRoot1));
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.GameObject(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_goPrefixRoot1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject held in the native field goPrefixRoot2.
    /// </summary>
    public unsafe UnityEngine.GameObject goPrefixRoot2
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_goPrefixRoot2));
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.GameObject(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_goPrefixRoot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component held in the native field textPrefixTitle.
    /// </summary>
    public unsafe UnityEngine.UI.Text textPrefixTitle
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_textPrefixTitle));
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_textPrefixTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject held in the native field goItem.
    /// </summary>
    public unsafe UnityEngine.GameObject goItem
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_goItem));
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.GameObject(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_goItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject held in the native field goItemRoot, distinct from goItem above.
    /// </summary>
    public unsafe UnityEngine.GameObject goItemRoot
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_goItemRoot));
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.GameObject(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_goItemRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject held in the native field goPrefixExpRoot2.
    /// </summary>
    public unsafe UnityEngine.GameObject goPrefixExpRoot2
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_goPrefixExpRoot2));
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.GameObject(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_goPrefixExpRoot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component held in the native field textTrainSli.
    /// </summary>
    public unsafe UnityEngine.UI.Text textTrainSli
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_textTrainSli));
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_textTrainSli)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slider component held in the native field sliExp; reading it returns the component wrapper,
    /// not the slider's value.
    /// </summary>
    public unsafe UnityEngine.UI.Slider sliExp
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_sliExp));
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Slider(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_sliExp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slider component held in the native field sliPreExp, a separate native object from sliExp.
    /// </summary>
    public unsafe UnityEngine.UI.Slider sliPreExp
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_sliPreExp));
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Slider(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_sliPreExp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component held in the native field textPreExp.
    /// </summary>
    public unsafe UnityEngine.UI.Text textPreExp
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_textPreExp));
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_textPreExp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component held in the native field textCurMasteryLevel.
    /// </summary>
    public unsafe UnityEngine.UI.Text textCurMasteryLevel
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_textCurMasteryLevel));
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_textCurMasteryLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image component held in the native field imgCurMasteryLevel, the only Image property in this
    /// class.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgCurMasteryLevel
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_imgCurMasteryLevel));
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Image(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_imgCurMasteryLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component held in the native field textTrainValue.
    /// </summary>
    public unsafe UnityEngine.UI.Text textTrainValue
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_textTrainValue));
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_textTrainValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button component held in the native field btnUpGrade; replacing it through the setter
    /// changes only the stored reference.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnUpGrade
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_btnUpGrade));
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Button(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_btnUpGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component held in the native field textBtnUpGrade.
    /// </summary>
    public unsafe UnityEngine.UI.Text textBtnUpGrade
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_textBtnUpGrade));
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_textBtnUpGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject held in the native field goCostItemRoot.
    /// </summary>
    public unsafe UnityEngine.GameObject goCostItemRoot
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_goCostItemRoot));
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.GameObject(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_goCostItemRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject held in the native field goCostItemPosi.
    /// </summary>
    public unsafe UnityEngine.GameObject goCostItemPosi
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_goCostItemPosi));
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.GameObject(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_goCostItemPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component held in the native field textCostItemNum.
    /// </summary>
    public unsafe UnityEngine.UI.Text textCostItemNum
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_textCostItemNum));
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_textCostItemNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component held in the native field textCostMoneyNum.
    /// </summary>
    public unsafe UnityEngine.UI.Text textCostMoneyNum
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_textCostMoneyNum));
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_textCostMoneyNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button component held in the native field btnClose, the last field handle resolved by the
    /// static constructor.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnClose
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_btnClose));
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.UI.Button(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIElderSkillLearnBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the runtime type object for the native class; the attribute directs callers to
    /// Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Goes from the cached class pointer to its type, then turns that type handle into an
            // Il2CppSystem.Type, so it depends on the static constructor having resolved the
            // class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Runs the native Init method on this object and rethrows any exception the native side
    /// raised.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2075429, RefRangeEnd = 2075430, XrefRangeStart = 2075230, XrefRangeEnd = 2075429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The method is looked up on the object's actual native class, so an override in a native
        // subclass runs instead of this class's version; the argument array is null because Init
        // takes none, and intPtr receives any thrown exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIElderSkillLearnBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A nonzero exception pointer is turned into a managed exception here, so a native failure
        // in Init surfaces to the caller rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a fresh native object and runs its native constructor; allocation happens in the
    /// chained call, so the object exists before the constructor is invoked on it.
    /// </summary>
    [CallerCount(5)]
    public unsafe UIElderSkillLearnBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // The constructor's method handle is invoked directly, with no virtual lookup, with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Any exception from the native constructor is rethrown here, after the object has already
        // been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before any member of this class is used, so every accessor and method can rely on
    /// the handles set here.
    /// </summary>
    static UIElderSkillLearnBase()
    {
        // The class pointer is resolved first because every lookup that follows takes it as input.
        Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIElderSkillLearnBase");
        // Runs the native class's static initialization before any field or method of it is
        // touched through these wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field's name
        // exactly; the getters and setters take their offsets from these handles.
        UIElderSkillLearnBase.NativeFieldInfoPtr_goIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "goIcon");
        UIElderSkillLearnBase.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "textName");
        UIElderSkillLearnBase.NativeFieldInfoPtr_goSkillInfoRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "goSkillInfoRoot");
        UIElderSkillLearnBase.NativeFieldInfoPtr_textDescTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "textDescTitle");
        UIElderSkillLearnBase.NativeFieldInfoPtr_ptextDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "ptextDesc");
        UIElderSkillLearnBase.NativeFieldInfoPtr_goPrefixRoot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "goPrefixRoot1");
        UIElderSkillLearnBase.NativeFieldInfoPtr_goPrefixRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "goPrefixRoot2");
        UIElderSkillLearnBase.NativeFieldInfoPtr_textPrefixTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "textPrefixTitle");
        UIElderSkillLearnBase.NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "goItem");
        UIElderSkillLearnBase.NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "goItemRoot");
        UIElderSkillLearnBase.NativeFieldInfoPtr_goPrefixExpRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "goPrefixExpRoot2");
        UIElderSkillLearnBase.NativeFieldInfoPtr_textTrainSli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "textTrainSli");
        UIElderSkillLearnBase.NativeFieldInfoPtr_sliExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "sliExp");
        UIElderSkillLearnBase.NativeFieldInfoPtr_sliPreExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "sliPreExp");
        UIElderSkillLearnBase.NativeFieldInfoPtr_textPreExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "textPreExp");
        UIElderSkillLearnBase.NativeFieldInfoPtr_textCurMasteryLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "textCurMasteryLevel");
        UIElderSkillLearnBase.NativeFieldInfoPtr_imgCurMasteryLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "imgCurMasteryLevel");
        UIElderSkillLearnBase.NativeFieldInfoPtr_textTrainValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "textTrainValue");
        UIElderSkillLearnBase.NativeFieldInfoPtr_btnUpGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "btnUpGrade");
        UIElderSkillLearnBase.NativeFieldInfoPtr_textBtnUpGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "textBtnUpGrade");
        UIElderSkillLearnBase.NativeFieldInfoPtr_goCostItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "goCostItemRoot");
        UIElderSkillLearnBase.NativeFieldInfoPtr_goCostItemPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "goCostItemPosi");
        UIElderSkillLearnBase.NativeFieldInfoPtr_textCostItemNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "textCostItemNum");
        UIElderSkillLearnBase.NativeFieldInfoPtr_textCostMoneyNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "textCostMoneyNum");
        UIElderSkillLearnBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, "btnClose");
        // The two method handles are found by metadata token rather than by name; Init's handle is
        // later passed to the virtual lookup and the constructor's is invoked directly.
        UIElderSkillLearnBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100680316);
        UIElderSkillLearnBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100680317);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the getters use
    /// wrapper types built the same way from a pointer.
    /// </summary>
    public UIElderSkillLearnBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each field handle below is set once by the static constructor and read by the matching
    /// property on every access to get its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_goIcon;

    private static readonly IntPtr NativeFieldInfoPtr_textName;

    private static readonly IntPtr NativeFieldInfoPtr_goSkillInfoRoot;

    private static readonly IntPtr NativeFieldInfoPtr_textDescTitle;

    private static readonly IntPtr NativeFieldInfoPtr_ptextDesc;

    private static readonly IntPtr NativeFieldInfoPtr_goPrefixRoot1;

    private static readonly IntPtr NativeFieldInfoPtr_goPrefixRoot2;

    private static readonly IntPtr NativeFieldInfoPtr_textPrefixTitle;

    private static readonly IntPtr NativeFieldInfoPtr_goItem;

    private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;

    private static readonly IntPtr NativeFieldInfoPtr_goPrefixExpRoot2;

    private static readonly IntPtr NativeFieldInfoPtr_textTrainSli;

    private static readonly IntPtr NativeFieldInfoPtr_sliExp;

    private static readonly IntPtr NativeFieldInfoPtr_sliPreExp;

    private static readonly IntPtr NativeFieldInfoPtr_textPreExp;

    private static readonly IntPtr NativeFieldInfoPtr_textCurMasteryLevel;

    private static readonly IntPtr NativeFieldInfoPtr_imgCurMasteryLevel;

    private static readonly IntPtr NativeFieldInfoPtr_textTrainValue;

    private static readonly IntPtr NativeFieldInfoPtr_btnUpGrade;

    private static readonly IntPtr NativeFieldInfoPtr_textBtnUpGrade;

    private static readonly IntPtr NativeFieldInfoPtr_goCostItemRoot;

    private static readonly IntPtr NativeFieldInfoPtr_goCostItemPosi;

    private static readonly IntPtr NativeFieldInfoPtr_textCostItemNum;

    private static readonly IntPtr NativeFieldInfoPtr_textCostMoneyNum;

    private static readonly IntPtr NativeFieldInfoPtr_btnClose;

    /// <summary>
    /// Handle for the native Init method, used as the starting point for the per-object virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
