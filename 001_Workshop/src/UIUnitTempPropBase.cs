/*
 * Exposes a native IL2CPP object of class UIUnitTempPropBase to managed code, giving read and
 * write access to its UI references and calls to its Init and its constructor. The static
 * constructor resolves the native class once, then looks up one field-info handle per property and
 * the method handles. Every accessor and method depends on those handles being set first. Getters
 * read the raw pointer stored at the field's offset inside the native object and wrap it in a new
 * managed object. Setters write through the IL2CPP garbage-collector write barrier. Init and the
 * parameterless constructor call into native code and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The class holds no managed state of its own: every value behind a property lives in the native
/// object, so changes made from native code show up on the next read.
/// </summary>
public class UIUnitTempPropBase : UIBase
{
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// GetFieldDirectReference uses it through Activator for each typed read, and the parameterless
    /// constructor chains to it.
    /// </summary>
    public UIUnitTempPropBase(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Every property here follows the same pattern. A read returns null when the native field
    /// holds zero; otherwise it builds a fresh wrapper, so two reads of the same field give
    /// different managed objects for one native object, and reference equality between them is
    /// false.
    /// </summary>
    public Text textName2
    {
        get => GetFieldDirectReference<Text>(NativeFieldInfoPtr_textName2);
        set => SetFieldDirectReferenceGeneric(NativeFieldInfoPtr_textName2, value);
    }

    /// <summary>
    /// The button and text properties are independent native fields. Assigning one does not update
    /// any paired label or root object.
    /// </summary>
    public Button btnClose
    {
        get => GetFieldDirectReference<Button>(NativeFieldInfoPtr_btnClose);
        set => SetFieldDirectReferenceGeneric(NativeFieldInfoPtr_btnClose, value);
    }

    public Text textMoney
    {
        get => GetFieldDirectReference<Text>(NativeFieldInfoPtr_textMoney);
        set => SetFieldDirectReferenceGeneric(NativeFieldInfoPtr_textMoney, value);
    }

    public Text textName1
    {
        get => GetFieldDirectReference<Text>(NativeFieldInfoPtr_textName1);
        set => SetFieldDirectReferenceGeneric(NativeFieldInfoPtr_textName1, value);
    }

    public Button btnClear
    {
        get => GetFieldDirectReference<Button>(NativeFieldInfoPtr_btnClear);
        set => SetFieldDirectReferenceGeneric(NativeFieldInfoPtr_btnClear, value);
    }

    public Text textClear
    {
        get => GetFieldDirectReference<Text>(NativeFieldInfoPtr_textClear);
        set => SetFieldDirectReferenceGeneric(NativeFieldInfoPtr_textClear, value);
    }

    public GameObject goItem
    {
        get => GetFieldDirectReference<GameObject>(NativeFieldInfoPtr_goItem);
        set => SetFieldDirectReferenceGeneric(NativeFieldInfoPtr_goItem, value);
    }

    /// <summary>
    /// srProp1 and srProp2 and their item roots are separate native fields; each scroll view has
    /// its own root reference.
    /// </summary>
    public ScrollRect srProp2
    {
        get => GetFieldDirectReference<ScrollRect>(NativeFieldInfoPtr_srProp2);
        set => SetFieldDirectReferenceGeneric(NativeFieldInfoPtr_srProp2, value);
    }

    public GameObject goItemRoot2
    {
        get => GetFieldDirectReference<GameObject>(NativeFieldInfoPtr_goItemRoot2);
        set => SetFieldDirectReferenceGeneric(NativeFieldInfoPtr_goItemRoot2, value);
    }

    public GameObject goTitleItem
    {
        get => GetFieldDirectReference<GameObject>(NativeFieldInfoPtr_goTitleItem);
        set => SetFieldDirectReferenceGeneric(NativeFieldInfoPtr_goTitleItem, value);
    }

    public GameObject goTitleRoot
    {
        get => GetFieldDirectReference<GameObject>(NativeFieldInfoPtr_goTitleRoot);
        set => SetFieldDirectReferenceGeneric(NativeFieldInfoPtr_goTitleRoot, value);
    }

    public Button btnAddProps
    {
        get => GetFieldDirectReference<Button>(NativeFieldInfoPtr_btnAddProps);
        set => SetFieldDirectReferenceGeneric(NativeFieldInfoPtr_btnAddProps, value);
    }

    public Text textAddProps
    {
        get => GetFieldDirectReference<Text>(NativeFieldInfoPtr_textAddProps);
        set => SetFieldDirectReferenceGeneric(NativeFieldInfoPtr_textAddProps, value);
    }

    public ScrollRect srProp1
    {
        get => GetFieldDirectReference<ScrollRect>(NativeFieldInfoPtr_srProp1);
        set => SetFieldDirectReferenceGeneric(NativeFieldInfoPtr_srProp1, value);
    }

    public GameObject goItemRoot1
    {
        get => GetFieldDirectReference<GameObject>(NativeFieldInfoPtr_goItemRoot1);
        set => SetFieldDirectReferenceGeneric(NativeFieldInfoPtr_goItemRoot1, value);
    }

    public Button btnOptionMask
    {
        get => GetFieldDirectReference<Button>(NativeFieldInfoPtr_btnOptionMask);
        set => SetFieldDirectReferenceGeneric(NativeFieldInfoPtr_btnOptionMask, value);
    }

    /// <summary>
    /// The option properties hold only references; showing or hiding goOption is left to whatever
    /// code uses them.
    /// </summary>
    public GameObject goOption
    {
        get => GetFieldDirectReference<GameObject>(NativeFieldInfoPtr_goOption);
        set => SetFieldDirectReferenceGeneric(NativeFieldInfoPtr_goOption, value);
    }

    public GameObject goOptionItem
    {
        get => GetFieldDirectReference<GameObject>(NativeFieldInfoPtr_goOptionItem);
        set => SetFieldDirectReferenceGeneric(NativeFieldInfoPtr_goOptionItem, value);
    }

    public GameObject goOptionRoot
    {
        get => GetFieldDirectReference<GameObject>(NativeFieldInfoPtr_goOptionRoot);
        set => SetFieldDirectReferenceGeneric(NativeFieldInfoPtr_goOptionRoot, value);
    }

    /// <summary>
    /// Finds the field's address by adding the byte offset reported for the field handle to the
    /// object's native base pointer. For example, an offset of 24 means the pointer is read from 24
    /// bytes past the object's start.
    /// </summary>
    private unsafe T GetFieldDirectReference<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // Reads one pointer-sized value; zero means the native field is unset.
        IntPtr target = *(IntPtr*)fieldAddress;
        if (target == IntPtr.Zero)
            return null;
        // Relies on T having a public constructor that takes an IntPtr, as the Text, Button,
        // ScrollRect and GameObject wrappers used here do; without one, Activator throws
        // MissingMethodException.
        return (T)Activator.CreateInstance(typeof(T), target);
    }

    /// <summary>
    /// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the native
    /// garbage collector is told about the new reference held by this object.
    /// </summary>
    private unsafe void SetFieldDirectReferenceGeneric(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Looks up the Init override on the object's actual native class before invoking it, so a
    /// subclass's native Init runs rather than this class's.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2098941, RefRangeEnd = 2098942, XrefRangeStart = 2098835, XrefRangeEnd = 2098941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // The returned pointer is discarded; the call serves only as a check on this wrapper's
        // native pointer before the virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Init takes no parameters, so the argument array is passed as null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Turns a nonzero native exception pointer into a managed throw; when exc stays zero,
        // control returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field-info handles, one per property. The static constructor sets each of them once by field
    /// name, and the accessors read them to get field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_textName2;

    private static readonly IntPtr NativeFieldInfoPtr_btnClose;

    private static readonly IntPtr NativeFieldInfoPtr_textMoney;

    private static readonly IntPtr NativeFieldInfoPtr_textName1;

    private static readonly IntPtr NativeFieldInfoPtr_btnClear;

    private static readonly IntPtr NativeFieldInfoPtr_textClear;

    private static readonly IntPtr NativeFieldInfoPtr_goItem;

    private static readonly IntPtr NativeFieldInfoPtr_srProp2;

    private static readonly IntPtr NativeFieldInfoPtr_goItemRoot2;

    private static readonly IntPtr NativeFieldInfoPtr_goTitleItem;

    private static readonly IntPtr NativeFieldInfoPtr_goTitleRoot;

    private static readonly IntPtr NativeFieldInfoPtr_btnAddProps;

    private static readonly IntPtr NativeFieldInfoPtr_textAddProps;

    private static readonly IntPtr NativeFieldInfoPtr_srProp1;

    private static readonly IntPtr NativeFieldInfoPtr_goItemRoot1;

    private static readonly IntPtr NativeFieldInfoPtr_btnOptionMask;

    private static readonly IntPtr NativeFieldInfoPtr_goOption;

    private static readonly IntPtr NativeFieldInfoPtr_goOptionItem;

    private static readonly IntPtr NativeFieldInfoPtr_goOptionRoot;

    /// <summary>
    /// Method handles, resolved by metadata token rather than by name; Init and the constructor
    /// pass them to the runtime for invocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The chained call allocates a new native object and wraps its pointer before this body runs;
    /// the body then runs the native constructor on that object.
    /// </summary>
    [CallerCount(5)]
    public unsafe UIUnitTempPropBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the native class initialized before
    /// any field or method lookup uses it.
    /// </summary>
    static UIUnitTempPropBase()
    {
        Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIUnitTempPropBase");
        // Runs the native class's own static initialization so its statics are ready before
        // instances are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr);
        // Each lookup is by string name and must match the native field name exactly.
        NativeFieldInfoPtr_textName2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, "textName2");
        NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, "btnClose");
        NativeFieldInfoPtr_textMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, "textMoney");
        NativeFieldInfoPtr_textName1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, "textName1");
        NativeFieldInfoPtr_btnClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, "btnClear");
        NativeFieldInfoPtr_textClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, "textClear");
        NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, "goItem");
        NativeFieldInfoPtr_srProp2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, "srProp2");
        NativeFieldInfoPtr_goItemRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, "goItemRoot2");
        NativeFieldInfoPtr_goTitleItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, "goTitleItem");
        NativeFieldInfoPtr_goTitleRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, "goTitleRoot");
        NativeFieldInfoPtr_btnAddProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, "btnAddProps");
        NativeFieldInfoPtr_textAddProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, "textAddProps");
        NativeFieldInfoPtr_srProp1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, "srProp1");
        NativeFieldInfoPtr_goItemRoot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, "goItemRoot1");
        NativeFieldInfoPtr_btnOptionMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, "btnOptionMask");
        NativeFieldInfoPtr_goOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, "goOption");
        NativeFieldInfoPtr_goOptionItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, "goOptionItem");
        NativeFieldInfoPtr_goOptionRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, "goOptionRoot");
        // The two method tokens are used as given; they are resolved against the same class
        // pointer as the fields.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100680806);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr, 100680807);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUnitTempPropBase>.NativeClassPtr));
}
