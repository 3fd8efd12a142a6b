/*
 * Exposes a native IL2CPP object of class UIRefinePillFormulaBase to managed code as a UIBase
 * subclass. It gives typed read and write access to nineteen UI references (one Button, one Image,
 * eight Text labels and nine GameObjects) and lets callers invoke its virtual Init method. The
 * static constructor must run first: it resolves the native class pointer, looks up each field
 * handle by name and each method handle by metadata token. Every property and method below depends
 * on those handles. Properties find a field by adding its runtime offset to the object's native
 * address, writes go through the garbage collector's write barrier, and native exceptions from
 * Init or the constructor are rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIRefinePillFormulaBase : UIBase
{
    /// <summary>
    /// Handle to the native btnMask field, filled once by the static constructor through a name
    /// lookup. The property reads the field's byte offset from this handle on every access instead
    /// of storing the offset, so the layout always comes from the runtime. The other
    /// NativeFieldInfoPtr handles below work the same way, one per property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_btnMask;

    private static readonly IntPtr NativeFieldInfoPtr_goRoot;

    private static readonly IntPtr NativeFieldInfoPtr_goOption;

    private static readonly IntPtr NativeFieldInfoPtr_goOptionItem;

    private static readonly IntPtr NativeFieldInfoPtr_goOptionRoot;

    private static readonly IntPtr NativeFieldInfoPtr_imgBG;

    private static readonly IntPtr NativeFieldInfoPtr_goInfoRoot;

    private static readonly IntPtr NativeFieldInfoPtr_textPillName;

    private static readonly IntPtr NativeFieldInfoPtr_textPillTitle;

    private static readonly IntPtr NativeFieldInfoPtr_goPillIcon;

    private static readonly IntPtr NativeFieldInfoPtr_textGrade;

    private static readonly IntPtr NativeFieldInfoPtr_textExp;

    private static readonly IntPtr NativeFieldInfoPtr_textEnergy;

    private static readonly IntPtr NativeFieldInfoPtr_textLevel;

    private static readonly IntPtr NativeFieldInfoPtr_textMaterialTitle;

    private static readonly IntPtr NativeFieldInfoPtr_goMaterialItem;

    private static readonly IntPtr NativeFieldInfoPtr_goMaterialRoot;

    private static readonly IntPtr NativeFieldInfoPtr_textElementTitle;

    private static readonly IntPtr NativeFieldInfoPtr_goElementRoot;

    /// <summary>
    /// Handle to the native Init method, resolved by metadata token in the static constructor. Init
    /// passes it to il2cpp_object_get_virtual_method, which picks the override belonging to the
    /// object's actual runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Handle to the native parameterless constructor, also resolved by token. Only the
    /// parameterless managed constructor uses it, after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds a runtime Type object from the class pointer that the static constructor stored. The
    /// attribute already names Il2CppType.Of&lt;T&gt;() as the replacement.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // The class pointer is converted to a type handle and then to a Type object on every
            // call, so it gives nothing until the static constructor has set NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the btnMask reference held directly in the native object's memory. Every
    /// property below repeats this pattern with its own field handle and wrapper type.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnMask
    {
        get
        {
            // Adds the field's runtime offset to the object's native base address to get the
            // address of the slot that holds the reference. The object must already be backed by a
            // native pointer.
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnMask);
            // The slot holds a raw pointer-sized reference to another native object, not a managed
            // value.
            var fieldValue = *(IntPtr*) ptr;
            // A zero slot means the field is unset, so the result is null. Otherwise the getter
            // wraps the pointer in a new Button each time it is read. Two reads therefore give two
            // distinct wrapper instances, so keep the result in a local when it is used
            // repeatedly.
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Button(fieldValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field instead of writing the
            // pointer directly. The write barrier lets the native garbage collector see the new
            // reference, so the referenced object is not collected while this field points to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-and-wrap pattern as btnMask, but this slot is wrapped as a GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject goRoot
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goRoot);
            var fieldValue = *(IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.GameObject(fieldValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject goOption
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goOption);
            var fieldValue = *(IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.GameObject(fieldValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goOption)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject goOptionItem
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goOptionItem);
            var fieldValue = *(IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.GameObject(fieldValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goOptionItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject goOptionRoot
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goOptionRoot);
            var fieldValue = *(IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.GameObject(fieldValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goOptionRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, with the slot wrapped as a UnityEngine.UI.Image. A wrong wrapper type would
    /// reinterpret the native object as another class, so each property's wrapper type must match
    /// the declared native field type.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgBG
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBG);
            var fieldValue = *(IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Image(fieldValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject goInfoRoot
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goInfoRoot);
            var fieldValue = *(IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.GameObject(fieldValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goInfoRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for a Text reference. The other text properties differ only in which field
    /// handle supplies the offset.
    /// </summary>
    public unsafe UnityEngine.UI.Text textPillName
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPillName);
            var fieldValue = *(IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Text(fieldValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPillName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text textPillTitle
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPillTitle);
            var fieldValue = *(IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Text(fieldValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPillTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject goPillIcon
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPillIcon);
            var fieldValue = *(IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.GameObject(fieldValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPillIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same Text pattern. The getter returns null rather than throwing when the native slot is
    /// zero.
    /// </summary>
    public unsafe UnityEngine.UI.Text textGrade
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textGrade);
            var fieldValue = *(IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Text(fieldValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text textExp
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textExp);
            var fieldValue = *(IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Text(fieldValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textExp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text textEnergy
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textEnergy);
            var fieldValue = *(IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Text(fieldValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textEnergy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text textLevel
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLevel);
            var fieldValue = *(IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Text(fieldValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text textMaterialTitle
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMaterialTitle);
            var fieldValue = *(IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Text(fieldValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMaterialTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same GameObject pattern, reading the goMaterialItem slot through its own handle.
    /// </summary>
    public unsafe UnityEngine.GameObject goMaterialItem
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goMaterialItem);
            var fieldValue = *(IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.GameObject(fieldValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goMaterialItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject goMaterialRoot
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goMaterialRoot);
            var fieldValue = *(IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.GameObject(fieldValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goMaterialRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text textElementTitle
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textElementTitle);
            var fieldValue = *(IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Text(fieldValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textElementTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last field accessor, backed by the final field handle the static constructor resolves.
    /// </summary>
    public unsafe UnityEngine.GameObject goElementRoot
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goElementRoot);
            var fieldValue = *(IntPtr*) ptr;
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.GameObject(fieldValue);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goElementRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2093322, RefRangeEnd = 2093323, XrefRangeStart = 2093183, XrefRangeEnd = 2093322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Native pointer of this wrapper, used both to find the virtual override and as the
        // receiver of the call.
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Output slot that il2cpp_runtime_invoke fills with a native exception object if Init
        // throws. It stays zero on success.
        IntPtr exc = IntPtr.Zero;
        // Init takes no arguments, so the argument array is null. The method found on the actual
        // runtime class is invoked on thisPtr.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Init_Public_Virtual_Void_0), thisPtr, null, ref exc);
        // Converts a non-zero exception slot into a managed exception, so a native failure reaches
        // the caller instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member of this class is used, and fills every handle that the
    /// properties and methods depend on. The class pointer must be resolved first, because each
    /// later lookup is made against it.
    /// </summary>
    static UIRefinePillFormulaBase()
    {
        // Finds the native class by assembly name, empty namespace and class name, and stores it
        // where Il2CppType, the field lookups and the constructor can read it.
        Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRefinePillFormulaBase");
        // Initializes the native class so its native static state is ready before any field or
        // method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr);
        // Each field handle is looked up by its native field name. The string must match that name
        // exactly for the property offsets to point at the right slot.
        UIRefinePillFormulaBase.NativeFieldInfoPtr_btnMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, "btnMask");
        UIRefinePillFormulaBase.NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, "goRoot");
        UIRefinePillFormulaBase.NativeFieldInfoPtr_goOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, "goOption");
        UIRefinePillFormulaBase.NativeFieldInfoPtr_goOptionItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, "goOptionItem");
        UIRefinePillFormulaBase.NativeFieldInfoPtr_goOptionRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, "goOptionRoot");
        UIRefinePillFormulaBase.NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, "imgBG");
        UIRefinePillFormulaBase.NativeFieldInfoPtr_goInfoRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, "goInfoRoot");
        UIRefinePillFormulaBase.NativeFieldInfoPtr_textPillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, "textPillName");
        UIRefinePillFormulaBase.NativeFieldInfoPtr_textPillTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, "textPillTitle");
        UIRefinePillFormulaBase.NativeFieldInfoPtr_goPillIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, "goPillIcon");
        UIRefinePillFormulaBase.NativeFieldInfoPtr_textGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, "textGrade");
        UIRefinePillFormulaBase.NativeFieldInfoPtr_textExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, "textExp");
        UIRefinePillFormulaBase.NativeFieldInfoPtr_textEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, "textEnergy");
        UIRefinePillFormulaBase.NativeFieldInfoPtr_textLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, "textLevel");
        UIRefinePillFormulaBase.NativeFieldInfoPtr_textMaterialTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, "textMaterialTitle");
        UIRefinePillFormulaBase.NativeFieldInfoPtr_goMaterialItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, "goMaterialItem");
        UIRefinePillFormulaBase.NativeFieldInfoPtr_goMaterialRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, "goMaterialRoot");
        UIRefinePillFormulaBase.NativeFieldInfoPtr_textElementTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, "textElementTitle");
        UIRefinePillFormulaBase.NativeFieldInfoPtr_goElementRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, "goElementRoot");
        // Methods are resolved by metadata token rather than by name, so these two numbers must
        // match the native class's own method tokens.
        UIRefinePillFormulaBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100680659);
        UIRefinePillFormulaBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr, 100680660);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer. No native constructor runs here, and
    /// the getters read the object's current field values.
    /// </summary>
    public UIRefinePillFormulaBase(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(5)]
    public unsafe UIRefinePillFormulaBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefinePillFormulaBase>.NativeClassPtr))
    {
        // The exception slot for the constructor call starts at zero and holds a native exception
        // only if construction fails.
        IntPtr exc = IntPtr.Zero;
        // Runs the native parameterless constructor on the newly allocated object. Allocation and
        // construction are separate steps, so this call is what gives the native fields their
        // initial values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Rethrows a native constructor failure as a managed exception. The wrapper object already
        // exists at that point, but the exception propagates out of new.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
