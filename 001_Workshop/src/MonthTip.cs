/*
 * Exposes a nested native object holding three GameObjects and a Scrollbar, reading and writing
 * each one straight through native field offsets. The static constructor resolves the class under
 * UIPlayerTaskBase, initialises it natively and caches four field handles plus three method
 * handles. Init and playerTask hand control to native code through the outer class's invoke
 * helpers.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe partial class UIPlayerTaskBase : UIBase
{
    public class MonthTip : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles are per class, not per instance, so every MonthTip wrapper shares them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_goGroupRoot;
        private static readonly System.IntPtr NativeFieldInfoPtr_goItem;
        private static readonly System.IntPtr NativeFieldInfoPtr_goItemRoot;
        private static readonly System.IntPtr NativeFieldInfoPtr_barTask;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MonthTip()
        {
            // The outer class pointer must be resolved first, since the nested type is looked up
            // under it.
            Il2CppClassPointerStore<UIPlayerTaskBase.MonthTip>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "MonthTip");
            // Ensures native statics exist before the constructor, Init or the getter run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTip>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<UIPlayerTaskBase.MonthTip>.NativeClassPtr;
            NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(classPtr, "goGroupRoot");
            NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(classPtr, "goItem");
            NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(classPtr, "goItemRoot");
            NativeFieldInfoPtr_barTask = IL2CPP.GetIl2CppField(classPtr, "barTask");
            // Method handles come from metadata tokens; each later call passes one of them to
            // InvokeMethod or InvokeVirtual.
            NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693130);
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693131);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693132);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public MonthTip(System.IntPtr value) : base(value) { }

        [CallerCount(15097)]
        public MonthTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTip>.NativeClassPtr))
        {
            // Native construction runs only after allocation by the chained constructor has
            // produced a valid pointer.
            InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTip>.NativeClassPtr));

        public UIPlayerTask playerTask
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2091535, RefRangeEnd = 2091537, XrefRangeStart = 2091526, XrefRangeEnd = 2091535)]
            get
            {
                // Invoked directly with no arguments; a native exception is rethrown as a managed
                // one.
                var pointer = InvokeMethod(NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0, this, null);
                // Returns null when the native getter yields a zero pointer.
                return pointer == System.IntPtr.Zero ? null : new UIPlayerTask(pointer);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2091537, XrefRangeEnd = 2091552)]
        public void Init(UnityEngine.Transform transform)
        {
            var args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // The concrete Init is picked at call time from the object's native class.
            InvokeVirtual(this, NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0, (void**)args);
        }

        public UnityEngine.GameObject goGroupRoot
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_goGroupRoot, pointer => new UnityEngine.GameObject(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_goGroupRoot, value);
        }
        public UnityEngine.GameObject goItem
        {
            // goItem, goItemRoot and goGroupRoot are three separate fields; each read wraps
            // whatever pointer that field holds at the time.
            get => ReadObjectField(this, NativeFieldInfoPtr_goItem, pointer => new UnityEngine.GameObject(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_goItem, value);
        }
        public UnityEngine.GameObject goItemRoot
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_goItemRoot, pointer => new UnityEngine.GameObject(pointer));
            // Writing stores the new pointer under the GC write barrier, so the native collector
            // keeps the referenced GameObject alive.
            set => WriteObjectField(this, NativeFieldInfoPtr_goItemRoot, value);
        }
        public UnityEngine.UI.Scrollbar barTask
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_barTask, pointer => new UnityEngine.UI.Scrollbar(pointer));
            // A null Scrollbar clears the field to zero, and later reads return null.
            set => WriteObjectField(this, NativeFieldInfoPtr_barTask, value);
        }
    }
}
