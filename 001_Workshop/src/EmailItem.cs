/*
 * Wraps a nested native object holding references to a GameObject, a RawImage, two TextMeshProUGUI
 * labels, a Text and two Images. The static constructor resolves the class through the outer
 * class's native pointer and caches seven field handles plus three method handles. Properties
 * translate those handles into offsets and read or write the native fields through the outer
 * class's helpers, while Init and playerTask delegate straight to native code.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe partial class UIPlayerTaskBase : UIBase
{
    public class EmailItem : Il2CppSystem.Object
    {
        /// <summary>
        /// One shared handle per native field, fixed once the static constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_goGroupRoot;
        private static readonly System.IntPtr NativeFieldInfoPtr_rimgIcon;
        private static readonly System.IntPtr NativeFieldInfoPtr_ptextName;
        private static readonly System.IntPtr NativeFieldInfoPtr_ptextInfo;
        private static readonly System.IntPtr NativeFieldInfoPtr_textDate;
        private static readonly System.IntPtr NativeFieldInfoPtr_imgPropIcon;
        private static readonly System.IntPtr NativeFieldInfoPtr_imgIcon;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EmailItem()
        {
            // Depends on the outer class's native pointer being set already; the nested type is
            // looked up by its simple name under that parent.
            Il2CppClassPointerStore<UIPlayerTaskBase.EmailItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "EmailItem");
            // Triggers native static initialisation before any native method of this class can
            // run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTaskBase.EmailItem>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<UIPlayerTaskBase.EmailItem>.NativeClassPtr;
            NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(classPtr, "goGroupRoot");
            NativeFieldInfoPtr_rimgIcon = IL2CPP.GetIl2CppField(classPtr, "rimgIcon");
            NativeFieldInfoPtr_ptextName = IL2CPP.GetIl2CppField(classPtr, "ptextName");
            NativeFieldInfoPtr_ptextInfo = IL2CPP.GetIl2CppField(classPtr, "ptextInfo");
            NativeFieldInfoPtr_textDate = IL2CPP.GetIl2CppField(classPtr, "textDate");
            NativeFieldInfoPtr_imgPropIcon = IL2CPP.GetIl2CppField(classPtr, "imgPropIcon");
            NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(classPtr, "imgIcon");
            // These handles identify native methods by metadata token; the constructor, getter and
            // Init below each use exactly one of them.
            NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693124);
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693125);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693126);
        }

        /// <summary>
        /// Only stores the pointer; the outer class's emailItem property builds wrappers this way
        /// from the value it reads.
        /// </summary>
        public EmailItem(System.IntPtr value) : base(value) { }

        [CallerCount(15097)]
        public EmailItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerTaskBase.EmailItem>.NativeClassPtr))
        {
            // The native constructor runs on the object allocated by the chained constructor; if
            // it throws natively, the exception is raised here and the wrapper is left over a
            // partly built object.
            InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerTaskBase.EmailItem>.NativeClassPtr));

        public UIPlayerTask playerTask
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2091410, RefRangeEnd = 2091412, XrefRangeStart = 2091401, XrefRangeEnd = 2091410)]
            get
            {
                // Direct, non-virtual call with no arguments.
                var pointer = InvokeMethod(NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0, this, null);
                // A zero result gives null rather than a wrapper around a null pointer.
                return pointer == System.IntPtr.Zero ? null : new UIPlayerTask(pointer);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2091412, XrefRangeEnd = 2091443)]
        public void Init(UnityEngine.Transform transform)
        {
            // Stack storage for the one argument, released when the method returns.
            var args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Virtual lookup means an override in a native subclass runs instead of this class's
            // Init.
            InvokeVirtual(this, NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0, (void**)args);
        }

        public UnityEngine.GameObject goGroupRoot
        {
            // Each read dereferences the owner at the field's offset and wraps the pointer it
            // finds, yielding null when that pointer is zero.
            get => ReadObjectField(this, NativeFieldInfoPtr_goGroupRoot, pointer => new UnityEngine.GameObject(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_goGroupRoot, value);
        }
        public UnityEngine.UI.RawImage rimgIcon
        {
            // RawImage wrapper created fresh on every read.
            get => ReadObjectField(this, NativeFieldInfoPtr_rimgIcon, pointer => new UnityEngine.UI.RawImage(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_rimgIcon, value);
        }
        public TMPro.TextMeshProUGUI ptextName
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_ptextName, pointer => new TMPro.TextMeshProUGUI(pointer));
            // Setting a label writes its native pointer under the GC write barrier; null clears
            // the field.
            set => WriteObjectField(this, NativeFieldInfoPtr_ptextName, value);
        }
        public TMPro.TextMeshProUGUI ptextInfo
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_ptextInfo, pointer => new TMPro.TextMeshProUGUI(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_ptextInfo, value);
        }
        public UnityEngine.UI.Text textDate
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_textDate, pointer => new UnityEngine.UI.Text(pointer));
            // The Text component stored here can be swapped independently of the labels above.
            set => WriteObjectField(this, NativeFieldInfoPtr_textDate, value);
        }
        public UnityEngine.UI.Image imgPropIcon
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_imgPropIcon, pointer => new UnityEngine.UI.Image(pointer));
            // imgPropIcon and imgIcon are separate fields with separate handles, so writing one
            // never affects the other.
            set => WriteObjectField(this, NativeFieldInfoPtr_imgPropIcon, value);
        }
        public UnityEngine.UI.Image imgIcon
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_imgIcon, pointer => new UnityEngine.UI.Image(pointer));
            // Requires a live owner, since ReadObjectField and WriteObjectField dereference it
            // without a null fallback.
            set => WriteObjectField(this, NativeFieldInfoPtr_imgIcon, value);
        }
    }
}
