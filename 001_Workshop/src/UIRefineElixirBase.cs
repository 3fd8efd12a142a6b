/*
 * Gives managed code typed access to a native IL2CPP object of the class UIRefineElixirBase: the
 * twenty-one object references held in its fields, its virtual Init method and its parameterless
 * constructor. The static constructor runs first. It resolves the native class pointer, then one
 * field handle per property and two method handles, all kept in static readonly IntPtr fields
 * shared by every instance. Each property getter or setter turns the wrapper into its native
 * address, adds the field's runtime offset and reads or writes the reference stored there, so no
 * managed copy of any field exists. Init and the public constructor go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

/// <summary>
/// Derives from UIBase. This class adds only the members declared on the native class itself;
/// everything else, including how the wrapper holds its native pointer, comes from UIBase.
/// </summary>
public class UIRefineElixirBase : UIBase
{
    /// <summary>
    /// Wraps an already existing native object without allocating anything or running a native
    /// constructor. The property offsets are those of this native class, so the pointer passed in
    /// has to refer to an object laid out as this class.
    /// </summary>
    public UIRefineElixirBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the stored native class pointer on each read, so it relies on the
    /// static constructor having run, which C# guarantees before any static member is used.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr));

    /// <summary>
    /// Field handles, one per property, filled once by the static constructor through
    /// GetIl2CppField. Getters and setters ask the runtime for each handle's byte offset on every
    /// access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_textTitle;
    private static readonly IntPtr NativeFieldInfoPtr_goFurnaceItem;
    private static readonly IntPtr NativeFieldInfoPtr_srItemRoot;
    private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;
    private static readonly IntPtr NativeFieldInfoPtr_barItem;
    private static readonly IntPtr NativeFieldInfoPtr_goInfoRoot;
    private static readonly IntPtr NativeFieldInfoPtr_textFurnaceName;
    private static readonly IntPtr NativeFieldInfoPtr_textArrtRequire;
    private static readonly IntPtr NativeFieldInfoPtr_imgModel;
    private static readonly IntPtr NativeFieldInfoPtr_textMaterialsTitle;
    private static readonly IntPtr NativeFieldInfoPtr_textDurabilityTitle;
    private static readonly IntPtr NativeFieldInfoPtr_goMaterialsItem;
    private static readonly IntPtr NativeFieldInfoPtr_goMaterialsRoot;
    private static readonly IntPtr NativeFieldInfoPtr_imgDurabilityBar;
    private static readonly IntPtr NativeFieldInfoPtr_textDurabilityValue;
    private static readonly IntPtr NativeFieldInfoPtr_goSkillItem;
    private static readonly IntPtr NativeFieldInfoPtr_goSkillRoot;
    private static readonly IntPtr NativeFieldInfoPtr_btnOK;
    private static readonly IntPtr NativeFieldInfoPtr_textOK;
    private static readonly IntPtr NativeFieldInfoPtr_textTip;
    private static readonly IntPtr NativeFieldInfoPtr_btnClose;
    /// <summary>
    /// Method handles for the virtual Init and for the parameterless native constructor, resolved
    /// by numeric token in the static constructor rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.UI.Text textTitle
    {
        get
        {
            // The native address of this object is the base from which every field slot is
            // located.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference stored at base plus field offset. For example, an object at
            // address A with a field offset of 0x18 has this slot read at A + 0x18.
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_textTitle));
            UnityEngine.UI.Text result;
            // A zero slot means the native field holds no reference, so null is returned instead
            // of a wrapper around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on every read, so two reads of the same field give two
                // distinct managed objects over one native object, and reference equality between
                // them does not hold.
                result = new UnityEngine.UI.Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
            // so the native garbage collector records the new reference. Only the native pointer
            // of value is stored; the managed wrapper passed in is not kept.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_textTitle))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Every property works on the native field only, so a value set through one wrapper of a
    /// native object is seen through any other wrapper of that same object.
    /// </summary>
    public unsafe UnityEngine.GameObject goFurnaceItem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_goFurnaceItem));
            UnityEngine.GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // After goFurnaceItem = x, later reads return a fresh wrapper over x's native object,
            // not x itself.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_goFurnaceItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter builds the wrapper from the declared property type. If the native field held an
    /// object of a class derived from ScrollRect, the wrapper returned still exposes only
    /// ScrollRect members.
    /// </summary>
    public unsafe UnityEngine.UI.ScrollRect srItemRoot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_srItemRoot));
            UnityEngine.UI.ScrollRect result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.ScrollRect(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the same write barrier as every other setter; the offset for
            // srItemRoot is looked up again on each write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_srItemRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject goItemRoot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_goItemRoot));
            UnityEngine.GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_goItemRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Scrollbar reference, read and written through the same offset-and-barrier path as the
    /// others.
    /// </summary>
    public unsafe UnityEngine.UI.Scrollbar barItem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_barItem));
            UnityEngine.UI.Scrollbar result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Scrollbar(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_barItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject goInfoRoot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_goInfoRoot));
            UnityEngine.GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_goInfoRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text textFurnaceName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_textFurnaceName));
            UnityEngine.UI.Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_textFurnaceName))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text textArrtRequire
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_textArrtRequire));
            UnityEngine.UI.Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_textArrtRequire))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference. Like the other component properties, it returns null while the native field
    /// is unset, so callers check for null before touching the image.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgModel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_imgModel));
            UnityEngine.UI.Image result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Image(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null here stores whatever pointer Il2CppObjectBaseToPtr gives for null into
            // the native field; reads then follow the zero-slot path only if that pointer is zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_imgModel))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text textMaterialsTitle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_textMaterialsTitle));
            UnityEngine.UI.Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_textMaterialsTitle))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text textDurabilityTitle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_textDurabilityTitle));
            UnityEngine.UI.Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_textDurabilityTitle))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference. It is independent of goMaterialsRoot: each property has its own field
    /// handle and offset, and setting one never touches the other.
    /// </summary>
    public unsafe UnityEngine.GameObject goMaterialsItem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_goMaterialsItem));
            UnityEngine.GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_goMaterialsItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject goMaterialsRoot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_goMaterialsRoot));
            UnityEngine.GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_goMaterialsRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Image property. It has its own handle, distinct from imgModel, so the two can point
    /// at different native images.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgDurabilityBar
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_imgDurabilityBar));
            UnityEngine.UI.Image result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Image(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_imgDurabilityBar))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text textDurabilityValue
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_textDurabilityValue));
            UnityEngine.UI.Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_textDurabilityValue))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject goSkillItem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_goSkillItem));
            UnityEngine.GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_goSkillItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject goSkillRoot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_goSkillRoot));
            UnityEngine.GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_goSkillRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference; the wrapper returned is new on each read, like every other property here.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnOK
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_btnOK));
            UnityEngine.UI.Button result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Button(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_btnOK))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text textOK
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_textOK));
            UnityEngine.UI.Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_textOK))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text textTip
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_textTip));
            UnityEngine.UI.Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_textTip))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the twenty-one properties. Its handle is assigned last in the static constructor,
    /// but all handles are set before any instance can use them.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnClose
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_btnClose));
            UnityEngine.UI.Button result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Button(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIRefineElixirBase.NativeFieldInfoPtr_btnClose))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CallerCount and CachedScanResults only carry scan data; nothing in this method reads them,
    /// and they do not change how the call runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2092814, RefRangeEnd = 2092815, XrefRangeStart = 2092670, XrefRangeEnd = 2092814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from il2cpp_runtime_invoke. It starts at zero so
        // RaiseExceptionIfNecessary can tell a normal return from a thrown exception.
        IntPtr intPtr2 = (IntPtr)0;
        // Init takes no parameters, so the argument array handed to the runtime is null.
        void** ptr = null;
        // il2cpp_object_get_virtual_method resolves the Init slot against the object's actual
        // native class, so an override in a native subclass runs rather than this class's own
        // body. The return value is discarded because Init returns void.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRefineElixirBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
        // A non-zero exception pointer becomes a managed exception thrown here, after the native
        // call has fully returned.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Runs once, before any instance or static member is used. Every property, Init and the
    /// constructor read the handles stored here, so none of them can work until it finishes.
    /// </summary>
    static UIRefineElixirBase()
    {
        // Looks the class up in Assembly-CSharp.dll under the empty namespace. Storing the pointer
        // in Il2CppClassPointerStore makes it reachable by generic code keyed on this wrapper
        // type, such as the Il2CppType property and the allocating constructor.
        Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRefineElixirBase");
        // Runs the native class's static initialization before any handle is fetched, so native
        // static state is ready by the time an instance is created or a method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr);
        // Each field handle is looked up by the string literal naming the native field. Renaming a
        // C# property leaves its lookup unaffected, but changing the literal breaks it unless the
        // native field carries the new name.
        UIRefineElixirBase.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, "textTitle");
        UIRefineElixirBase.NativeFieldInfoPtr_goFurnaceItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, "goFurnaceItem");
        UIRefineElixirBase.NativeFieldInfoPtr_srItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, "srItemRoot");
        UIRefineElixirBase.NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, "goItemRoot");
        UIRefineElixirBase.NativeFieldInfoPtr_barItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, "barItem");
        UIRefineElixirBase.NativeFieldInfoPtr_goInfoRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, "goInfoRoot");
        UIRefineElixirBase.NativeFieldInfoPtr_textFurnaceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, "textFurnaceName");
        UIRefineElixirBase.NativeFieldInfoPtr_textArrtRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, "textArrtRequire");
        UIRefineElixirBase.NativeFieldInfoPtr_imgModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, "imgModel");
        UIRefineElixirBase.NativeFieldInfoPtr_textMaterialsTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, "textMaterialsTitle");
        UIRefineElixirBase.NativeFieldInfoPtr_textDurabilityTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, "textDurabilityTitle");
        UIRefineElixirBase.NativeFieldInfoPtr_goMaterialsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, "goMaterialsItem");
        UIRefineElixirBase.NativeFieldInfoPtr_goMaterialsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, "goMaterialsRoot");
        UIRefineElixirBase.NativeFieldInfoPtr_imgDurabilityBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, "imgDurabilityBar");
        UIRefineElixirBase.NativeFieldInfoPtr_textDurabilityValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, "textDurabilityValue");
        UIRefineElixirBase.NativeFieldInfoPtr_goSkillItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, "goSkillItem");
        UIRefineElixirBase.NativeFieldInfoPtr_goSkillRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, "goSkillRoot");
        UIRefineElixirBase.NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, "btnOK");
        UIRefineElixirBase.NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, "textOK");
        UIRefineElixirBase.NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, "textTip");
        UIRefineElixirBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, "btnClose");
        // Both methods are resolved by token, so these two numbers stay valid only together with
        // the native assembly they match.
        UIRefineElixirBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100680651);
        // This handle is used only by the public parameterless constructor below.
        UIRefineElixirBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr, 100680652);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor. Chaining to the IntPtr
    /// constructor with the result of il2cpp_object_new allocates and wraps the object before this
    /// body runs.
    /// </summary>
    [CallerCount(5)]
    public unsafe UIRefineElixirBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefineElixirBase>.NativeClassPtr))
    {
        // Exception slot for the constructor call, starting at zero as in Init.
        IntPtr intPtr = (IntPtr)0;
        void** ptr = null;
        // Unlike Init, the constructor handle is invoked directly without a virtual lookup,
        // because a constructor belongs to exactly this class. No arguments are passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRefineElixirBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
