/*
 * Gives managed access to a nested native object holding two GameObjects, a Scrollbar and four
 * Toggle and Text pairs. The static constructor resolves the class under UIPlayerTaskBase,
 * initialises it natively and caches eleven field handles plus three method handles. Each property
 * turns its handle into an offset inside the native object and reads or writes the reference
 * stored there, while Init and playerTask run the native implementations through the outer class's
 * invoke helpers.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe partial class UIPlayerTaskBase : UIBase
{
    public class Task : Il2CppSystem.Object
    {
        /// <summary>
        /// Static and read-only: fixed once the static constructor finishes and shared by all Task
        /// wrappers.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_goGroupRoot;
        private static readonly System.IntPtr NativeFieldInfoPtr_goTaskRoot;
        private static readonly System.IntPtr NativeFieldInfoPtr_barTask;
        private static readonly System.IntPtr NativeFieldInfoPtr_tglTitle1;
        private static readonly System.IntPtr NativeFieldInfoPtr_textTitle1;
        private static readonly System.IntPtr NativeFieldInfoPtr_tglTitle2;
        private static readonly System.IntPtr NativeFieldInfoPtr_textTitle2;
        private static readonly System.IntPtr NativeFieldInfoPtr_tglTitle3;
        private static readonly System.IntPtr NativeFieldInfoPtr_textTitle3;
        private static readonly System.IntPtr NativeFieldInfoPtr_tglTitle4;
        private static readonly System.IntPtr NativeFieldInfoPtr_textTitle4;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Task()
        {
            // The outer class's native pointer must be resolved before this call, since the nested
            // class is found beneath it.
            Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "Task");
            // Initialises the native class's statics before any handle below is used for a call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr;
            // Each field is matched by its native name, so the string must match that name
            // exactly.
            NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(classPtr, "goGroupRoot");
            NativeFieldInfoPtr_goTaskRoot = IL2CPP.GetIl2CppField(classPtr, "goTaskRoot");
            NativeFieldInfoPtr_barTask = IL2CPP.GetIl2CppField(classPtr, "barTask");
            // The Toggle handles and the Text handles are looked up alternately, one Toggle
            // followed by its Text; the lookups are independent, so their order has no effect.
            NativeFieldInfoPtr_tglTitle1 = IL2CPP.GetIl2CppField(classPtr, "tglTitle1");
            NativeFieldInfoPtr_textTitle1 = IL2CPP.GetIl2CppField(classPtr, "textTitle1");
            NativeFieldInfoPtr_tglTitle2 = IL2CPP.GetIl2CppField(classPtr, "tglTitle2");
            NativeFieldInfoPtr_textTitle2 = IL2CPP.GetIl2CppField(classPtr, "textTitle2");
            NativeFieldInfoPtr_tglTitle3 = IL2CPP.GetIl2CppField(classPtr, "tglTitle3");
            NativeFieldInfoPtr_textTitle3 = IL2CPP.GetIl2CppField(classPtr, "textTitle3");
            NativeFieldInfoPtr_tglTitle4 = IL2CPP.GetIl2CppField(classPtr, "tglTitle4");
            NativeFieldInfoPtr_textTitle4 = IL2CPP.GetIl2CppField(classPtr, "textTitle4");
            // Method handles come from metadata tokens, not names, and are each passed to
            // InvokeMethod or InvokeVirtual below.
            NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693112);
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693113);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693114);
        }

        /// <summary>
        /// Only stores the pointer; the outer class's task property builds wrappers this way from
        /// the value in its field.
        /// </summary>
        public Task(System.IntPtr value) : base(value) { }

        [CallerCount(15097)]
        public Task() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr))
        {
            // Allocation happens in the chained constructor first, so the native constructor
            // always runs on a valid object; if it throws natively, the exception is rethrown
            // here.
            InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr));

        public UIPlayerTask playerTask
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2091220, RefRangeEnd = 2091223, XrefRangeStart = 2091211, XrefRangeEnd = 2091220)]
            get
            {
                // Called directly, not virtually, with no arguments.
                var pointer = InvokeMethod(NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0, this, null);
                // A zero pointer maps to null, so check the result before using the UIPlayerTask.
                return pointer == System.IntPtr.Zero ? null : new UIPlayerTask(pointer);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2091281, RefRangeEnd = 2091282, XrefRangeStart = 2091223, XrefRangeEnd = 2091281)]
        public void Init(UnityEngine.Transform transform)
        {
            // A single stack slot holds the Transform's pointer for the duration of the call.
            var args = stackalloc System.IntPtr[1];
            // Passing null sends a zero pointer to the native Init.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Looks up the override for the object's actual native class before invoking it.
            InvokeVirtual(this, NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0, (void**)args);
        }

        public UnityEngine.GameObject goGroupRoot
        {
            // The wrap lambda runs only for a non-zero pointer, so an unset field reads as null.
            get => ReadObjectField(this, NativeFieldInfoPtr_goGroupRoot, pointer => new UnityEngine.GameObject(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_goGroupRoot, value);
        }
        public UnityEngine.GameObject goTaskRoot
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_goTaskRoot, pointer => new UnityEngine.GameObject(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_goTaskRoot, value);
        }
        public UnityEngine.UI.Scrollbar barTask
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_barTask, pointer => new UnityEngine.UI.Scrollbar(pointer));
            // Assignment uses the GC write barrier, and a null value clears the field.
            set => WriteObjectField(this, NativeFieldInfoPtr_barTask, value);
        }
        public UnityEngine.UI.Toggle tglTitle1
        {
            // tglTitle1 through tglTitle4 each have their own handle and field, so writing one
            // Toggle leaves the other three untouched.
            get => ReadObjectField(this, NativeFieldInfoPtr_tglTitle1, pointer => new UnityEngine.UI.Toggle(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_tglTitle1, value);
        }
        public UnityEngine.UI.Text textTitle1
        {
            // Every read makes a new Text wrapper, so compare underlying pointers rather than
            // wrappers to test for identity.
            get => ReadObjectField(this, NativeFieldInfoPtr_textTitle1, pointer => new UnityEngine.UI.Text(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_textTitle1, value);
        }
        public UnityEngine.UI.Toggle tglTitle2
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_tglTitle2, pointer => new UnityEngine.UI.Toggle(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_tglTitle2, value);
        }
        public UnityEngine.UI.Text textTitle2
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_textTitle2, pointer => new UnityEngine.UI.Text(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_textTitle2, value);
        }
        public UnityEngine.UI.Toggle tglTitle3
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_tglTitle3, pointer => new UnityEngine.UI.Toggle(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_tglTitle3, value);
        }
        public UnityEngine.UI.Text textTitle3
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_textTitle3, pointer => new UnityEngine.UI.Text(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_textTitle3, value);
        }
        public UnityEngine.UI.Toggle tglTitle4
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_tglTitle4, pointer => new UnityEngine.UI.Toggle(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_tglTitle4, value);
        }
        public UnityEngine.UI.Text textTitle4
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_textTitle4, pointer => new UnityEngine.UI.Text(pointer));
            // Like every property here, this needs a live owner, since the helpers dereference its
            // pointer without a null fallback.
            set => WriteObjectField(this, NativeFieldInfoPtr_textTitle4, value);
        }
    }
}
