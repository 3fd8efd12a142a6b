/*
 * Wraps a nested native object with a GameObject, a Button, a Text, a TextMeshProUGUI label and a
 * Toggle. The static constructor resolves the class under UIPlayerTaskBase, initialises it
 * natively and caches five field handles and three method handles; the properties use those
 * handles as offsets into the native object, while Init and playerTask call into native code.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe partial class UIPlayerTaskBase : UIBase
{
    public class TaskItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Shared by all TaskItem wrappers and assigned only in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_goGroupRoot;
        private static readonly System.IntPtr NativeFieldInfoPtr_btnItem;
        private static readonly System.IntPtr NativeFieldInfoPtr_textType;
        private static readonly System.IntPtr NativeFieldInfoPtr_ptextName;
        private static readonly System.IntPtr NativeFieldInfoPtr_tglPath;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TaskItem()
        {
            // The outer class's native pointer has to be set already, since the nested class is
            // looked up beneath it.
            Il2CppClassPointerStore<UIPlayerTaskBase.TaskItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "TaskItem");
            // Makes sure native statics exist before any native method of this class is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTaskBase.TaskItem>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<UIPlayerTaskBase.TaskItem>.NativeClassPtr;
            NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(classPtr, "goGroupRoot");
            NativeFieldInfoPtr_btnItem = IL2CPP.GetIl2CppField(classPtr, "btnItem");
            NativeFieldInfoPtr_textType = IL2CPP.GetIl2CppField(classPtr, "textType");
            NativeFieldInfoPtr_ptextName = IL2CPP.GetIl2CppField(classPtr, "ptextName");
            NativeFieldInfoPtr_tglPath = IL2CPP.GetIl2CppField(classPtr, "tglPath");
            // Metadata tokens select the getter, Init and constructor exactly.
            NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693115);
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693116);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693117);
        }

        /// <summary>
        /// Stores the pointer only; the outer class's taskItem property wraps its field's value
        /// this way.
        /// </summary>
        public TaskItem(System.IntPtr value) : base(value) { }

        [CallerCount(15097)]
        public TaskItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerTaskBase.TaskItem>.NativeClassPtr))
        {
            // Runs on the object already allocated by the chained constructor; a native exception
            // is rethrown here.
            InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerTaskBase.TaskItem>.NativeClassPtr));

        public UIPlayerTask playerTask
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2091282, XrefRangeEnd = 2091291)]
            get
            {
                // Non-virtual call with no arguments.
                var pointer = InvokeMethod(NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0, this, null);
                // Zero maps to null, so a caller must check before using the result.
                return pointer == System.IntPtr.Zero ? null : new UIPlayerTask(pointer);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2091291, XrefRangeEnd = 2091314)]
        public void Init(UnityEngine.Transform transform)
        {
            var args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // The override is picked from the object's actual native class, and a null transform
            // is passed on as a zero pointer.
            InvokeVirtual(this, NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0, (void**)args);
        }

        public UnityEngine.GameObject goGroupRoot
        {
            // Reads wrap the stored pointer, or return null when it is zero.
            get => ReadObjectField(this, NativeFieldInfoPtr_goGroupRoot, pointer => new UnityEngine.GameObject(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_goGroupRoot, value);
        }
        public UnityEngine.UI.Button btnItem
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_btnItem, pointer => new UnityEngine.UI.Button(pointer));
            // Assignment stores the Button's pointer under the GC write barrier; null clears the
            // field.
            set => WriteObjectField(this, NativeFieldInfoPtr_btnItem, value);
        }
        public UnityEngine.UI.Text textType
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_textType, pointer => new UnityEngine.UI.Text(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_textType, value);
        }
        public TMPro.TextMeshProUGUI ptextName
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_ptextName, pointer => new TMPro.TextMeshProUGUI(pointer));
            // A fresh TextMeshProUGUI wrapper is built on every read.
            set => WriteObjectField(this, NativeFieldInfoPtr_ptextName, value);
        }
        public UnityEngine.UI.Toggle tglPath
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_tglPath, pointer => new UnityEngine.UI.Toggle(pointer));
            // Each property needs a live owner, since the helpers dereference its pointer without
            // a null fallback.
            set => WriteObjectField(this, NativeFieldInfoPtr_tglPath, value);
        }
    }
}
