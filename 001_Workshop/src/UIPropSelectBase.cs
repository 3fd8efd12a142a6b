/*
 * Wraps a native IL2CPP UI object so managed code can read and write its thirteen UI references
 * and call its Init method. The static constructor resolves the native class first, then field
 * handles by name and method handles by token. Each property reads or writes the object's memory
 * directly at the offset of its field. Init and the parameterless constructor both pass their call
 * into the native runtime through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The handles are read-only statics, so they are filled once for each process before
 * any instance member runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed handle around a native instance; all state lives in native memory, reached through the
/// pointer held by UIBase.
/// </summary>
public class UIPropSelectBase : UIBase
{
    // Methods

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2092490, RefRangeEnd = 2092491, XrefRangeStart = 2092417, XrefRangeEnd = 2092490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // The converted pointer is discarded here; the call only makes a wrapper with a null
        // native pointer fail before any invocation.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for the native call: it stays zero unless the invoked method throws.
        IntPtr exception = new IntPtr();
        // Init takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        // Init is looked up through the object's own virtual table, so an override in the native
        // subclass runs instead of the base body; the void result is unused.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Rethrows any exception written into the out slot as a managed exception, so a failing
        // Init surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Properties

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr));

    /// <summary>
    /// Reference to a native Button; the pattern below is shared by every property of this class.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnClose
    {
        get
        {
            // Field offsets count from the start of the native object, so with an offset of 0x18
            // the getter reads the pointer stored at the object address plus 0x18.
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose));
            // A zero pointer maps to null; otherwise a new wrapper is built on each get, so two
            // reads can give distinct managed objects for the same native Button.
            return field != IntPtr.Zero ? new UnityEngine.UI.Button(field) : null;
        }
        set
        {
            // NotNull is needed for the owner, since writing into a null object would corrupt
            // memory.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the new reference is
            // tracked; the value uses the plain conversion, so null can be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same offset read and barrier write as btnClose, for a Text field.
    /// </summary>
    public unsafe UnityEngine.UI.Text textTitle1
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle1));
            return field != IntPtr.Zero ? new UnityEngine.UI.Text(field) : null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Text field resolved through its own handle; a null native reference reads back as null.
    /// </summary>
    public unsafe UnityEngine.UI.Text textInfo
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textInfo));
            return field != IntPtr.Zero ? new UnityEngine.UI.Text(field) : null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// ScrollRect field; the getter wraps the raw pointer in a new ScrollRect each time.
    /// </summary>
    public unsafe UnityEngine.UI.ScrollRect srItemRoot1
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srItemRoot1));
            return field != IntPtr.Zero ? new UnityEngine.UI.ScrollRect(field) : null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srItemRoot1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject field read and written at its native offset.
    /// </summary>
    public unsafe UnityEngine.GameObject goItemRoot1
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItemRoot1));
            return field != IntPtr.Zero ? new UnityEngine.GameObject(field) : null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItemRoot1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Scrollbar field, same read and write path as the other references.
    /// </summary>
    public unsafe UnityEngine.UI.Scrollbar barItem1
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barItem1));
            return field != IntPtr.Zero ? new UnityEngine.UI.Scrollbar(field) : null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barItem1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second Text title field, separate from textTitle1 with its own handle and offset.
    /// </summary>
    public unsafe UnityEngine.UI.Text textTitle2
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle2));
            return field != IntPtr.Zero ? new UnityEngine.UI.Text(field) : null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTitle2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject field, read and written like goItemRoot1.
    /// </summary>
    public unsafe UnityEngine.GameObject goSelectTip
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goSelectTip));
            return field != IntPtr.Zero ? new UnityEngine.GameObject(field) : null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goSelectTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second ScrollRect field, parallel to srItemRoot1 but with its own handle.
    /// </summary>
    public unsafe UnityEngine.UI.ScrollRect srItemRoot2
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srItemRoot2));
            return field != IntPtr.Zero ? new UnityEngine.UI.ScrollRect(field) : null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srItemRoot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second GameObject field, parallel to goItemRoot1.
    /// </summary>
    public unsafe UnityEngine.GameObject goItemRoot2
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItemRoot2));
            return field != IntPtr.Zero ? new UnityEngine.GameObject(field) : null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goItemRoot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second Scrollbar field, parallel to barItem1.
    /// </summary>
    public unsafe UnityEngine.UI.Scrollbar barItem2
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barItem2));
            return field != IntPtr.Zero ? new UnityEngine.UI.Scrollbar(field) : null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barItem2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Button field, same pattern as btnClose.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnOK
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnOK));
            return field != IntPtr.Zero ? new UnityEngine.UI.Button(field) : null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Text field, last of the wrapped references.
    /// </summary>
    public unsafe UnityEngine.UI.Text textOK
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textOK));
            return field != IntPtr.Zero ? new UnityEngine.UI.Text(field) : null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_btnClose;
    /// <summary>
    /// Each field handle is set once in the static constructor, and each property calls
    /// il2cpp_field_get_offset on it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_textTitle1;
    private static readonly IntPtr NativeFieldInfoPtr_textInfo;
    private static readonly IntPtr NativeFieldInfoPtr_srItemRoot1;
    private static readonly IntPtr NativeFieldInfoPtr_goItemRoot1;
    private static readonly IntPtr NativeFieldInfoPtr_barItem1;
    private static readonly IntPtr NativeFieldInfoPtr_textTitle2;
    private static readonly IntPtr NativeFieldInfoPtr_goSelectTip;
    private static readonly IntPtr NativeFieldInfoPtr_srItemRoot2;
    private static readonly IntPtr NativeFieldInfoPtr_goItemRoot2;
    private static readonly IntPtr NativeFieldInfoPtr_barItem2;
    private static readonly IntPtr NativeFieldInfoPtr_btnOK;
    private static readonly IntPtr NativeFieldInfoPtr_textOK;
    /// <summary>
    /// Handle for Init; the call site resolves it again against the instance's virtual table.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    /// <summary>
    /// Handle for the native constructor, invoked directly with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors

    [CallerCount(5)]
    public unsafe UIPropSelectBase()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr)) {
        // By this point the this(...) chain has already allocated an uninitialised native object
        // of this class and bound it to the wrapper.
        IntPtr exception = new IntPtr();
        IntPtr* args = null;
        // Runs the native constructor body on the new object, so fields start with the values that
        // constructor sets.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A failing native constructor surfaces here as a managed exception after allocation has
        // already happened.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters: the class pointer must exist before class init and before any field or method
    /// is resolved against it.
    /// </summary>
    static UIPropSelectBase()
    {
        // Looks up the class by assembly, an empty namespace and type name; the result is shared
        // through Il2CppClassPointerStore for allocation and type queries.
        Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPropSelectBase");
        // Runs the native class's static initialisation before any instance or field access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, "btnClose");
        NativeFieldInfoPtr_textTitle1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, "textTitle1");
        NativeFieldInfoPtr_textInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, "textInfo");
        NativeFieldInfoPtr_srItemRoot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, "srItemRoot1");
        NativeFieldInfoPtr_goItemRoot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, "goItemRoot1");
        NativeFieldInfoPtr_barItem1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, "barItem1");
        NativeFieldInfoPtr_textTitle2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, "textTitle2");
        NativeFieldInfoPtr_goSelectTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, "goSelectTip");
        NativeFieldInfoPtr_srItemRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, "srItemRoot2");
        NativeFieldInfoPtr_goItemRoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, "goItemRoot2");
        NativeFieldInfoPtr_barItem2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, "barItem2");
        NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, "btnOK");
        NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, "textOK");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, 100680645);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSelectBase>.NativeClassPtr, 100680646);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the pointer must already
    /// refer to a live instance of this class.
    /// </summary>
    public UIPropSelectBase(IntPtr pointer)
            : base(pointer) {
    }
}
