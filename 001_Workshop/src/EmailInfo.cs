/*
 * Gives managed access to a nested native object whose fields reference two GameObjects, a
 * ScrollRect, two TextMeshProUGUI labels, five Text components and two Buttons. Twelve field
 * handles and three method handles are fetched once in the static constructor. The properties then
 * read and write those fields by offset through the outer class's helpers, while Init and the
 * playerTask getter hand control to the native implementations. Apart from the static handles
 * nothing is cached on the managed side, so each property read reflects the native field's value
 * at that moment.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe partial class UIPlayerTaskBase : UIBase
{
    public class EmailInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Static and read-only, so the static constructor is the only place these handles are set
        /// and they are shared by every EmailInfo wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_goGroupRoot;
        private static readonly System.IntPtr NativeFieldInfoPtr_srInfo;
        private static readonly System.IntPtr NativeFieldInfoPtr_ptextTitle;
        private static readonly System.IntPtr NativeFieldInfoPtr_ptextInfo;
        private static readonly System.IntPtr NativeFieldInfoPtr_textUnit;
        private static readonly System.IntPtr NativeFieldInfoPtr_textProp;
        private static readonly System.IntPtr NativeFieldInfoPtr_goPropRoot;
        private static readonly System.IntPtr NativeFieldInfoPtr_btnGet;
        private static readonly System.IntPtr NativeFieldInfoPtr_textGet;
        private static readonly System.IntPtr NativeFieldInfoPtr_btnDel1;
        private static readonly System.IntPtr NativeFieldInfoPtr_textDel2;
        private static readonly System.IntPtr NativeFieldInfoPtr_textDel1;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EmailInfo()
        {
            // Resolution has to come first, since il2cpp_runtime_class_init and every
            // GetIl2CppField call below use the class pointer stored here.
            Il2CppClassPointerStore<UIPlayerTaskBase.EmailInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "EmailInfo");
            // Native static state is initialised before any handle is used, so the constructor and
            // Init below never run against an uninitialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTaskBase.EmailInfo>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<UIPlayerTaskBase.EmailInfo>.NativeClassPtr;
            // Fields are matched by their native name, so each string here has to match the native
            // field exactly.
            NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(classPtr, "goGroupRoot");
            NativeFieldInfoPtr_srInfo = IL2CPP.GetIl2CppField(classPtr, "srInfo");
            NativeFieldInfoPtr_ptextTitle = IL2CPP.GetIl2CppField(classPtr, "ptextTitle");
            NativeFieldInfoPtr_ptextInfo = IL2CPP.GetIl2CppField(classPtr, "ptextInfo");
            NativeFieldInfoPtr_textUnit = IL2CPP.GetIl2CppField(classPtr, "textUnit");
            NativeFieldInfoPtr_textProp = IL2CPP.GetIl2CppField(classPtr, "textProp");
            NativeFieldInfoPtr_goPropRoot = IL2CPP.GetIl2CppField(classPtr, "goPropRoot");
            NativeFieldInfoPtr_btnGet = IL2CPP.GetIl2CppField(classPtr, "btnGet");
            NativeFieldInfoPtr_textGet = IL2CPP.GetIl2CppField(classPtr, "textGet");
            NativeFieldInfoPtr_btnDel1 = IL2CPP.GetIl2CppField(classPtr, "btnDel1");
            NativeFieldInfoPtr_textDel2 = IL2CPP.GetIl2CppField(classPtr, "textDel2");
            NativeFieldInfoPtr_textDel1 = IL2CPP.GetIl2CppField(classPtr, "textDel1");
            // Unlike the fields, these three methods are located by metadata token.
            NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693127);
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693128);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693129);
        }

        /// <summary>
        /// Used by the outer class's emailInfo property to wrap the pointer it reads; no native
        /// code runs and no memory is allocated.
        /// </summary>
        public EmailInfo(System.IntPtr value) : base(value) { }

        [CallerCount(15097)]
        public EmailInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerTaskBase.EmailInfo>.NativeClassPtr))
        {
            // Runs only after il2cpp_object_new has returned the fresh object, so the native
            // constructor sets up its fields on memory this wrapper already points at; a native
            // exception is rethrown here.
            InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerTaskBase.EmailInfo>.NativeClassPtr));

        public UIPlayerTask playerTask
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2091452, RefRangeEnd = 2091454, XrefRangeStart = 2091443, XrefRangeEnd = 2091452)]
            get
            {
                // Non-virtual call through InvokeMethod; the native getter's result is the object
                // pointer itself.
                var pointer = InvokeMethod(NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0, this, null);
                // Zero maps to null, so a caller has to null-check before using the returned
                // UIPlayerTask.
                return pointer == System.IntPtr.Zero ? null : new UIPlayerTask(pointer);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2091525, RefRangeEnd = 2091526, XrefRangeStart = 2091454, XrefRangeEnd = 2091525)]
        public void Init(UnityEngine.Transform transform)
        {
            // The argument array has exactly one slot, matching the single Transform parameter.
            var args = stackalloc System.IntPtr[1];
            // A null transform becomes a zero pointer, which is passed on to the native Init as
            // is.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // The override is chosen from the object's runtime native class, not from this
            // wrapper's type.
            InvokeVirtual(this, NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0, (void**)args);
        }

        public UnityEngine.GameObject goGroupRoot
        {
            // The wrap lambda runs only for a non-zero pointer, so an unset field reads as null.
            get => ReadObjectField(this, NativeFieldInfoPtr_goGroupRoot, pointer => new UnityEngine.GameObject(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_goGroupRoot, value);
        }
        public UnityEngine.UI.ScrollRect srInfo
        {
            // Returns a fresh ScrollRect wrapper on each read; compare the underlying pointers
            // rather than the wrappers to test for the same component.
            get => ReadObjectField(this, NativeFieldInfoPtr_srInfo, pointer => new UnityEngine.UI.ScrollRect(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_srInfo, value);
        }
        public TMPro.TextMeshProUGUI ptextTitle
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_ptextTitle, pointer => new TMPro.TextMeshProUGUI(pointer));
            // Assignment goes through the GC write barrier, so the native collector sees the new
            // reference; assigning null clears the field to zero.
            set => WriteObjectField(this, NativeFieldInfoPtr_ptextTitle, value);
        }
        public TMPro.TextMeshProUGUI ptextInfo
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_ptextInfo, pointer => new TMPro.TextMeshProUGUI(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_ptextInfo, value);
        }
        public UnityEngine.UI.Text textUnit
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_textUnit, pointer => new UnityEngine.UI.Text(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_textUnit, value);
        }
        public UnityEngine.UI.Text textProp
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_textProp, pointer => new UnityEngine.UI.Text(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_textProp, value);
        }
        public UnityEngine.GameObject goPropRoot
        {
            // Another GameObject field, read and written the same way as goGroupRoot but through
            // its own handle.
            get => ReadObjectField(this, NativeFieldInfoPtr_goPropRoot, pointer => new UnityEngine.GameObject(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_goPropRoot, value);
        }
        public UnityEngine.UI.Button btnGet
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_btnGet, pointer => new UnityEngine.UI.Button(pointer));
            // Replacing the Button here only changes which component the field references;
            // listeners on the old one are left as they were.
            set => WriteObjectField(this, NativeFieldInfoPtr_btnGet, value);
        }
        public UnityEngine.UI.Text textGet
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_textGet, pointer => new UnityEngine.UI.Text(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_textGet, value);
        }
        public UnityEngine.UI.Button btnDel1
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_btnDel1, pointer => new UnityEngine.UI.Button(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_btnDel1, value);
        }
        public UnityEngine.UI.Text textDel2
        {
            // Note that the textDel2 handle is looked up before textDel1 in the static
            // constructor; the order is irrelevant because each lookup is independent.
            get => ReadObjectField(this, NativeFieldInfoPtr_textDel2, pointer => new UnityEngine.UI.Text(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_textDel2, value);
        }
        public UnityEngine.UI.Text textDel1
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_textDel1, pointer => new UnityEngine.UI.Text(pointer));
            // Like every property here, the getter needs a live owner pointer, since
            // ReadObjectField dereferences it without a null fallback.
            set => WriteObjectField(this, NativeFieldInfoPtr_textDel1, value);
        }
    }
}
