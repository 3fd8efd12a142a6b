/*
 * Binds the managed UIPlayerTaskBase to its native class and holds the helpers every nested class
 * in this partial type depends on. The static constructor finds the class by assembly and name,
 * initialises it natively and resolves one handle for each field and method. ReadObjectField and
 * WriteObjectField turn a field handle into an offset inside the native object, and InvokeMethod
 * and InvokeVirtual call native methods and turn native exceptions into managed ones. The nested
 * wrappers can call these helpers because they are private members of their enclosing class.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe partial class UIPlayerTaskBase : UIBase
{
    /// <summary>
    /// Static handles set once in the static constructor and shared by every wrapper; the property
    /// partials use them as well.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_task;
    private static readonly System.IntPtr NativeFieldInfoPtr_taskItem;
    private static readonly System.IntPtr NativeFieldInfoPtr_taskInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr_email;
    private static readonly System.IntPtr NativeFieldInfoPtr_emailItem;
    private static readonly System.IntPtr NativeFieldInfoPtr_emailInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr_monthTip;
    private static readonly System.IntPtr NativeFieldInfoPtr_monthTipInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr_btnClose1;
    private static readonly System.IntPtr NativeFieldInfoPtr_textTask1;
    private static readonly System.IntPtr NativeFieldInfoPtr_textTask2;
    private static readonly System.IntPtr NativeFieldInfoPtr_textPathTip2;
    private static readonly System.IntPtr NativeFieldInfoPtr_textPathTip1;
    private static readonly System.IntPtr NativeFieldInfoPtr_btnClose2;
    private static readonly System.IntPtr NativeFieldInfoPtr_tglTask;
    private static readonly System.IntPtr NativeFieldInfoPtr_textTask;
    private static readonly System.IntPtr NativeFieldInfoPtr_tglEmail;
    private static readonly System.IntPtr NativeFieldInfoPtr_textEmail;
    private static readonly System.IntPtr NativeFieldInfoPtr_tglMonthTip;
    private static readonly System.IntPtr NativeFieldInfoPtr_textMonthTip;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIPlayerTaskBase()
    {
        // The nested classes' static constructors read this pointer to find their own types, so it
        // must be set before any of them resolves.
        Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerTaskBase");
        // Native statics are initialised before the constructor or Init can run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr;
        NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(classPtr, "task");
        NativeFieldInfoPtr_taskItem = IL2CPP.GetIl2CppField(classPtr, "taskItem");
        NativeFieldInfoPtr_taskInfo = IL2CPP.GetIl2CppField(classPtr, "taskInfo");
        NativeFieldInfoPtr_email = IL2CPP.GetIl2CppField(classPtr, "email");
        NativeFieldInfoPtr_emailItem = IL2CPP.GetIl2CppField(classPtr, "emailItem");
        NativeFieldInfoPtr_emailInfo = IL2CPP.GetIl2CppField(classPtr, "emailInfo");
        NativeFieldInfoPtr_monthTip = IL2CPP.GetIl2CppField(classPtr, "monthTip");
        NativeFieldInfoPtr_monthTipInfo = IL2CPP.GetIl2CppField(classPtr, "monthTipInfo");
        NativeFieldInfoPtr_btnClose1 = IL2CPP.GetIl2CppField(classPtr, "btnClose1");
        NativeFieldInfoPtr_textTask1 = IL2CPP.GetIl2CppField(classPtr, "textTask1");
        NativeFieldInfoPtr_textTask2 = IL2CPP.GetIl2CppField(classPtr, "textTask2");
        NativeFieldInfoPtr_textPathTip2 = IL2CPP.GetIl2CppField(classPtr, "textPathTip2");
        NativeFieldInfoPtr_textPathTip1 = IL2CPP.GetIl2CppField(classPtr, "textPathTip1");
        NativeFieldInfoPtr_btnClose2 = IL2CPP.GetIl2CppField(classPtr, "btnClose2");
        NativeFieldInfoPtr_tglTask = IL2CPP.GetIl2CppField(classPtr, "tglTask");
        NativeFieldInfoPtr_textTask = IL2CPP.GetIl2CppField(classPtr, "textTask");
        NativeFieldInfoPtr_tglEmail = IL2CPP.GetIl2CppField(classPtr, "tglEmail");
        NativeFieldInfoPtr_textEmail = IL2CPP.GetIl2CppField(classPtr, "textEmail");
        NativeFieldInfoPtr_tglMonthTip = IL2CPP.GetIl2CppField(classPtr, "tglMonthTip");
        NativeFieldInfoPtr_textMonthTip = IL2CPP.GetIl2CppField(classPtr, "textMonthTip");
        // Methods are located by metadata token rather than by name.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680604);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680605);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer is
    /// passed on to UIBase.
    /// </summary>
    public UIPlayerTaskBase(System.IntPtr value) : base(value) { }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2091716, RefRangeEnd = 2091717, XrefRangeStart = 2091675, XrefRangeEnd = 2091716)]
    public UIPlayerTaskBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr))
    {
        // The chained constructor allocates the object first, so the native constructor always
        // runs on a valid pointer.
        InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr));

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2091674, RefRangeEnd = 2091675, XrefRangeStart = 2091573, XrefRangeEnd = 2091674)]
    public void Init()
    {
        // Virtual dispatch runs the override for the object's actual native class, with no
        // arguments.
        InvokeVirtual(this, NativeMethodInfoPtr_Init_Public_Virtual_Void_0, null);
    }

    private static T ReadObjectField<T>(Il2CppObjectBase owner, System.IntPtr fieldInfo, System.Func<System.IntPtr, T> wrap) where T : class
    {
        // The field offset counts from the start of the native object; for example, an owner at
        // 0x2000 with an offset of 0x30 is read at 0x2030. A null owner throws before any memory
        // is touched.
        var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        var pointer = *(System.IntPtr*)address;
        // Zero becomes null without calling wrap, so the wrap lambdas only ever see non-zero
        // pointers.
        return pointer == System.IntPtr.Zero ? null : wrap(pointer);
    }

    private static void WriteObjectField(Il2CppObjectBase owner, System.IntPtr fieldInfo, Il2CppObjectBase value)
    {
        var ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // The write barrier tells the native GC about the new reference; a null value is stored as
        // a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static System.IntPtr InvokeMethod(System.IntPtr method, Il2CppObjectBase target, void** args)
    {
        var exception = System.IntPtr.Zero;
        // A native exception comes back through the exception pointer instead of unwinding; the
        // result is the returned object's pointer, or zero.
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, ref exception);
        // Turns a non-zero native exception into a managed throw before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static System.IntPtr InvokeVirtual(Il2CppObjectBase target, System.IntPtr method, void** args)
    {
        var targetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        // Resolves the override from the target's runtime native class, then invokes it through
        // the same exception-checking path.
        return InvokeMethod(IL2CPP.il2cpp_object_get_virtual_method(targetPtr, method), target, args);
    }

    public UIPlayerTaskBase.Task task
    {
        // Wraps the stored pointer in a new Task, or returns null when the field is zero.
        get => ReadObjectField(this, NativeFieldInfoPtr_task, pointer => new UIPlayerTaskBase.Task(pointer));
        set => WriteObjectField(this, NativeFieldInfoPtr_task, value);
    }
    public UIPlayerTaskBase.TaskInfo taskInfo
    {
        get => ReadObjectField(this, NativeFieldInfoPtr_taskInfo, pointer => new UIPlayerTaskBase.TaskInfo(pointer));
        set => WriteObjectField(this, NativeFieldInfoPtr_taskInfo, value);
    }
    public UIPlayerTaskBase.EmailInfo emailInfo
    {
        get => ReadObjectField(this, NativeFieldInfoPtr_emailInfo, pointer => new UIPlayerTaskBase.EmailInfo(pointer));
        set => WriteObjectField(this, NativeFieldInfoPtr_emailInfo, value);
    }
    public UIPlayerTaskBase.MonthTipInfo monthTipInfo
    {
        get => ReadObjectField(this, NativeFieldInfoPtr_monthTipInfo, pointer => new UIPlayerTaskBase.MonthTipInfo(pointer));
        // A null assignment clears the native field.
        set => WriteObjectField(this, NativeFieldInfoPtr_monthTipInfo, value);
    }
}
