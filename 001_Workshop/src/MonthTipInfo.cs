/*
 * Wraps a small nested native object with one GameObject and one Text field. Its static
 * constructor resolves the class, initialises it natively and caches two field handles and three
 * method handles; the properties read and write the fields by offset, and Init and playerTask pass
 * calls through to native code.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe partial class UIPlayerTaskBase : UIBase
{
    public class MonthTipInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved once in the static constructor and never reassigned.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_goGroupRoot;
        private static readonly System.IntPtr NativeFieldInfoPtr_textInfo;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MonthTipInfo()
        {
            // Looks the class up under the outer class's native pointer, which therefore must
            // already be set.
            Il2CppClassPointerStore<UIPlayerTaskBase.MonthTipInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "MonthTipInfo");
            // Native static state is ready before any native method of this class runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTipInfo>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<UIPlayerTaskBase.MonthTipInfo>.NativeClassPtr;
            NativeFieldInfoPtr_goGroupRoot = IL2CPP.GetIl2CppField(classPtr, "goGroupRoot");
            NativeFieldInfoPtr_textInfo = IL2CPP.GetIl2CppField(classPtr, "textInfo");
            // Tokens select the native getter, Init and constructor exactly, independent of their
            // names.
            NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693133);
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693134);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693135);
        }

        /// <summary>
        /// Only stores the pointer; the outer class's monthTipInfo property uses this to wrap the
        /// value of its field.
        /// </summary>
        public MonthTipInfo(System.IntPtr value) : base(value) { }

        [CallerCount(15097)]
        public MonthTipInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTipInfo>.NativeClassPtr))
        {
            // The object has already been allocated, so the native constructor runs on a live
            // pointer and any native exception is rethrown here.
            InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTipInfo>.NativeClassPtr));

        public UIPlayerTask playerTask
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2091552, XrefRangeEnd = 2091561)]
            get
            {
                // Non-virtual call; the result is the object pointer or zero.
                var pointer = InvokeMethod(NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0, this, null);
                // Zero becomes null, so callers must check before using the result.
                return pointer == System.IntPtr.Zero ? null : new UIPlayerTask(pointer);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2091572, RefRangeEnd = 2091573, XrefRangeStart = 2091561, XrefRangeEnd = 2091572)]
        public void Init(UnityEngine.Transform transform)
        {
            var args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Dispatched virtually, so a native subclass override of Init is the one that runs.
            InvokeVirtual(this, NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0, (void**)args);
        }

        public UnityEngine.GameObject goGroupRoot
        {
            // Each read returns a new wrapper or null; writes go through the GC write barrier.
            get => ReadObjectField(this, NativeFieldInfoPtr_goGroupRoot, pointer => new UnityEngine.GameObject(pointer));
            set => WriteObjectField(this, NativeFieldInfoPtr_goGroupRoot, value);
        }
        public UnityEngine.UI.Text textInfo
        {
            get => ReadObjectField(this, NativeFieldInfoPtr_textInfo, pointer => new UnityEngine.UI.Text(pointer));
            // Assigning null clears the native Text reference.
            set => WriteObjectField(this, NativeFieldInfoPtr_textInfo, value);
        }
    }
}
