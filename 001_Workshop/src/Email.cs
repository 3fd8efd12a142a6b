/*
 * Wraps a native object nested in UIPlayerTaskBase whose fields point at two GameObjects, a
 * Scrollbar, a Button and a Text, and exposes each field as a property that reads or writes native
 * memory directly. The static constructor resolves the native class and caches one handle per
 * field and per method. Every later member hands those handles to the outer class's private
 * helpers, so the static constructor has to finish before any property, Init or the playerTask
 * getter touches the native object.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe partial class UIPlayerTaskBase : UIBase
{
    public class Email : Il2CppSystem.Object
    {
        /// <summary>
        /// Assigned only in the static constructor; ReadObjectField and WriteObjectField later turn
        /// each handle into a byte offset inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_goGroupRoot;
        private static readonly System.IntPtr NativeFieldInfoPtr_barTask;
        private static readonly System.IntPtr NativeFieldInfoPtr_goEmailRoot;
        private static readonly System.IntPtr NativeFieldInfoPtr_btnDelAll;
        private static readonly System.IntPtr NativeFieldInfoPtr_textDelAll;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Email()
        {
            // The nested class is found through the outer class's native pointer, so that pointer
            // must already be set; every lookup below takes classPtr and depends on this step
            // succeeding.
            Il2CppClassPointerStore<UIPlayerTaskBase.Email>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "Email");
            // Runs the native static initialiser before any method handle is used, so native
            // statics are ready when Init or the constructor runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTaskBase.Email>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<UIPlayerTaskBase.Email>.NativeClassPtr;
            NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(classPtr, "goGroupRoot");
            NativeFieldInfoPtr_barTask = IL2CPP.GetIl2CppField(classPtr, "barTask");
            NativeFieldInfoPtr_goEmailRoot = IL2CPP.GetIl2CppField(classPtr, "goEmailRoot");
            NativeFieldInfoPtr_btnDelAll = IL2CPP.GetIl2CppField(classPtr, "btnDelAll");
            NativeFieldInfoPtr_textDelAll = IL2CPP.GetIl2CppField(classPtr, "textDelAll");
            // Methods are matched by metadata token rather than by name; the three handles feed
            // InvokeMethod and InvokeVirtual below.
            NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693121);
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693122);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693123);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating anything or running a native
        /// constructor; the outer class's email property uses it to view the object its field
        /// points at.
        /// </summary>
        public Email(System.IntPtr value) : base(value) { }

        [CallerCount(15097)]
        public Email() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerTaskBase.Email>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, so the native
            // parameterless constructor runs on a valid pointer; a native exception surfaces here
            // as a managed one.
            InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerTaskBase.Email>.NativeClassPtr));

        public UIPlayerTask playerTask
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 2091373, RefRangeEnd = 2091377, XrefRangeStart = 2091364, XrefRangeEnd = 2091373)]
            get
            {
                // Called directly rather than through virtual dispatch.
                var pointer = InvokeMethod(NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0, this, null);
                // A zero pointer becomes null instead of an empty wrapper, so callers must check
                // for null before using the UIPlayerTask.
                return pointer == System.IntPtr.Zero ? null : new UIPlayerTask(pointer);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2091400, RefRangeEnd = 2091401, XrefRangeStart = 2091377, XrefRangeEnd = 2091400)]
        public void Init(UnityEngine.Transform transform)
        {
            // One pointer-sized stack slot holds the single argument; it lives only for this call.
            var args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Virtual dispatch picks the override for the object's actual native class, so a
            // subclass's Init runs in place of this one.
            InvokeVirtual(this, NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0, (void**)args);
        }

        public UnityEngine.GameObject goGroupRoot
        {
            // Each read builds a new GameObject wrapper, so two reads of the same field give
            // distinct managed objects over one native pointer.
            get => ReadObjectField(this, NativeFieldInfoPtr_goGroupRoot, pointer => new UnityEngine.GameObject(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_goGroupRoot, value);
        }
        public UnityEngine.UI.Scrollbar barTask
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_barTask, pointer => new UnityEngine.UI.Scrollbar(pointer));
            // Goes through the GC write barrier in WriteObjectField; assigning null stores a zero
            // pointer.
            set => WriteObjectField(this, NativeFieldInfoPtr_barTask, value);
        }
        public UnityEngine.GameObject goEmailRoot
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_goEmailRoot, pointer => new UnityEngine.GameObject(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_goEmailRoot, value);
        }
        public UnityEngine.UI.Button btnDelAll
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_btnDelAll, pointer => new UnityEngine.UI.Button(pointer));
            // Same write path as the other setters, so replacing the Button only swaps the
            // reference and does not touch the old component.
            set => WriteObjectField(this, NativeFieldInfoPtr_btnDelAll, value);
        }
        public UnityEngine.UI.Text textDelAll
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_textDelAll, pointer => new UnityEngine.UI.Text(pointer));
            // Reads null while the native field is zero.
            set => WriteObjectField(this, NativeFieldInfoPtr_textDelAll, value);
        }
    }
}
