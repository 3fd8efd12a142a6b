/*
 * Wraps a nested native object whose fields reference a GameObject, a ScrollRect, a
 * TextMeshProUGUI label and two Button and Text pairs. The static constructor resolves the class,
 * initialises it natively and caches seven field handles plus three method handles. Properties
 * read and write those fields by offset through the outer class's helpers, and Init and the
 * playerTask getter forward to native code.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe partial class UIPlayerTaskBase : UIBase
{
    public class TaskInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles are per class, set once and shared by every TaskInfo wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_goGroupRoot;
        private static readonly System.IntPtr NativeFieldInfoPtr_srInfo;
        private static readonly System.IntPtr NativeFieldInfoPtr_ptextInfo;
        private static readonly System.IntPtr NativeFieldInfoPtr_btnMap;
        private static readonly System.IntPtr NativeFieldInfoPtr_textMap;
        private static readonly System.IntPtr NativeFieldInfoPtr_btnDel;
        private static readonly System.IntPtr NativeFieldInfoPtr_textDel;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TaskInfo()
        {
            // Requires the outer class's native pointer; the nested type is found under it by
            // simple name.
            Il2CppClassPointerStore<UIPlayerTaskBase.TaskInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "TaskInfo");
            // Native statics are initialised before the constructor or Init can run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTaskBase.TaskInfo>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<UIPlayerTaskBase.TaskInfo>.NativeClassPtr;
            NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(classPtr, "goGroupRoot");
            NativeFieldInfoPtr_srInfo = IL2CPP.GetIl2CppField(classPtr, "srInfo");
            NativeFieldInfoPtr_ptextInfo = IL2CPP.GetIl2CppField(classPtr, "ptextInfo");
            NativeFieldInfoPtr_btnMap = IL2CPP.GetIl2CppField(classPtr, "btnMap");
            NativeFieldInfoPtr_textMap = IL2CPP.GetIl2CppField(classPtr, "textMap");
            NativeFieldInfoPtr_btnDel = IL2CPP.GetIl2CppField(classPtr, "btnDel");
            NativeFieldInfoPtr_textDel = IL2CPP.GetIl2CppField(classPtr, "textDel");
            // Metadata tokens pick out the three native methods used below.
            NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693118);
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693119);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693120);
        }

        /// <summary>
        /// Wraps without allocating; the outer class's taskInfo property builds wrappers this way.
        /// </summary>
        public TaskInfo(System.IntPtr value) : base(value) { }

        [CallerCount(15097)]
        public TaskInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerTaskBase.TaskInfo>.NativeClassPtr))
        {
            // Runs on the object allocated by the chained constructor; a native exception is
            // rethrown at this point.
            InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerTaskBase.TaskInfo>.NativeClassPtr));

        public UIPlayerTask playerTask
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2091314, XrefRangeEnd = 2091323)]
            get
            {
                // Direct call; the result is the object pointer or zero.
                var pointer = InvokeMethod(NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0, this, null);
                // Zero is returned as null rather than as a wrapper.
                return pointer == System.IntPtr.Zero ? null : new UIPlayerTask(pointer);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2091363, RefRangeEnd = 2091364, XrefRangeStart = 2091323, XrefRangeEnd = 2091363)]
        public void Init(UnityEngine.Transform transform)
        {
            // Stack storage for the single Transform argument.
            var args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Resolves the override from the object's native class, so a subclass's Init replaces
            // this one.
            InvokeVirtual(this, NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0, (void**)args);
        }

        public UnityEngine.GameObject goGroupRoot
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_goGroupRoot, pointer => new UnityEngine.GameObject(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_goGroupRoot, value);
        }
        public UnityEngine.UI.ScrollRect srInfo
        {
            // The ScrollRect wrapper is built fresh on every read, or null when the field is zero.
            get => ReadObjectField(this, NativeFieldInfoPtr_srInfo, pointer => new UnityEngine.UI.ScrollRect(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_srInfo, value);
        }
        public TMPro.TextMeshProUGUI ptextInfo
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_ptextInfo, pointer => new TMPro.TextMeshProUGUI(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_ptextInfo, value);
        }
        public UnityEngine.UI.Button btnMap
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_btnMap, pointer => new UnityEngine.UI.Button(pointer));
            // Writes go through the GC write barrier; assigning null clears the reference.
            set => WriteObjectField(this, NativeFieldInfoPtr_btnMap, value);
        }
        public UnityEngine.UI.Text textMap
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_textMap, pointer => new UnityEngine.UI.Text(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_textMap, value);
        }
        public UnityEngine.UI.Button btnDel
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_btnDel, pointer => new UnityEngine.UI.Button(pointer));
            // btnDel and btnMap have separate handles and fields, so replacing one Button never
            // touches the other.
            set => WriteObjectField(this, NativeFieldInfoPtr_btnDel, value);
        }
        public UnityEngine.UI.Text textDel
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_textDel, pointer => new UnityEngine.UI.Text(pointer));
            // Returns null while the native field is zero.
            set => WriteObjectField(this, NativeFieldInfoPtr_textDel, value);
        }
    }
}
