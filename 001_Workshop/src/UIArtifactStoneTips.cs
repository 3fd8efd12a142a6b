/*
 * Exposes a native IL2CPP class and two of its nested classes to managed code, and passes every
 * call through to the native runtime. Each static constructor runs once before the type is first
 * used. It resolves the native class pointer and caches method and field handles in static
 * readonly fields. Each method packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke on the cached handle, with a null receiver for the static OpenTips. It
 * then rethrows any native exception as a managed one. The nested types reach their native fields
 * by the offsets of the cached field handles, with null mapped to a zero pointer in both
 * directions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UIArtifactStoneTips : UIArtifactStoneTipsBase
{
    /// <summary>
    /// Every method and property below depends on the handles set here; C# runs this before the
    /// first access to any static or instance member of the class.
    /// </summary>
    static UIArtifactStoneTips()
    {
        Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactStoneTips");
        // Initialises the native class so its static state exists before any of its methods are
        // invoked through the handles resolved next.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr);
        // Method handles are looked up by metadata token on the resolved class, so a token that no
        // longer matches the native assembly yields the wrong or no method.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr, 100678736);
        NativeMethodInfoPtr_OpenTips_Public_Static_Void_UIEventListener_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr, 100678737);
        NativeMethodInfoPtr_InitData_Public_Void_UIEventListener_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr, 100678738);
        NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr, 100678739);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr, 100678740);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr, 100678741);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public UIArtifactStoneTips(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer into a runtime type object on each access rather
            // than caching it.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2008802, XrefRangeEnd = 2008803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Rejects a null wrapper before any native work, since the receiver pointer is needed
        // below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Init is dispatched virtually: the handle is re-resolved against the object's actual
        // native class, so an override in a subclass runs instead of this class's body. A null
        // argument array is passed because the method takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        // The runtime reports a thrown native exception through intPtr rather than returning it,
        // so this check turns it into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 2008833, RefRangeEnd = 2008843, XrefRangeStart = 2008803, XrefRangeEnd = 2008833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void OpenTips(UIEventListener eventListener, string desc)
    {
        IntPtr intPtr = default(IntPtr);
        // Slots follow the native parameter order, listener first and text second; reordering them
        // would pass the wrong types to native code.
        IntPtr* ptr = stackalloc IntPtr[2];
        // A null listener becomes a zero pointer, so native code receives null rather than this
        // call failing.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eventListener);
        // Marshals the managed string into a native string object; a null string is passed as a
        // zero pointer.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(desc);
        // OpenTips is static, so the receiver is a zero pointer and no instance is needed to show
        // a tip.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenTips_Public_Static_Void_UIEventListener_String_0, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2008859, RefRangeEnd = 2008860, XrefRangeStart = 2008843, XrefRangeEnd = 2008859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(UIEventListener eventListener, string desc)
    {
        // Throws early on a null instance, because the instance pointer is fetched again for the
        // invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eventListener);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(desc);
        // Unlike Init, InitData calls the resolved handle directly, so no subclass override is
        // looked up.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_UIEventListener_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Dispatched virtually like Init, so a subclass's native override of DestroyUI is the one
        // that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(6981)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Called directly with no virtual lookup, on this exact class's method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5)]
    public unsafe UIArtifactStoneTips() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr))
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Runs the native constructor on the freshly allocated object; without this, native fields
        // keep their allocation defaults.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Set only by the static constructor and then read by the matching method; the name records
    /// the visibility and signature of its target.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenTips_Public_Static_Void_UIEventListener_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_UIEventListener_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native nested class that holds an eventListener and a desc value alongside the
    /// parameterless method _OpenTips_b__0.
    /// </summary>
    [ObfuscatedName("UIArtifactStoneTips/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass1_0()
        {
            // The nested class is found by name inside the parent's native class, so this depends
            // on the parent's class pointer being resolved.
            Il2CppClassPointerStore<UIArtifactStoneTips.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactStoneTips.__c__DisplayClass1_0>.NativeClassPtr);
            // Field handles are looked up by name, unlike methods, which are looked up by token;
            // the property accessors below read each handle's offset.
            UIArtifactStoneTips.__c__DisplayClass1_0.NativeFieldInfoPtr_eventListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactStoneTips.__c__DisplayClass1_0>.NativeClassPtr, "eventListener");
            UIArtifactStoneTips.__c__DisplayClass1_0.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactStoneTips.__c__DisplayClass1_0>.NativeClassPtr, "desc");
            UIArtifactStoneTips.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactStoneTips.__c__DisplayClass1_0>.NativeClassPtr, 100691242);
            UIArtifactStoneTips.__c__DisplayClass1_0.NativeMethodInfoPtr__OpenTips_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactStoneTips.__c__DisplayClass1_0>.NativeClassPtr, 100691243);
        }

        public __c__DisplayClass1_0(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactStoneTips.__c__DisplayClass1_0>.NativeClassPtr));
            }
        }

        public unsafe UIEventListener eventListener
        {
            get
            {
                // Field address equals the native object's base address plus the field offset
                // reported by the runtime.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactStoneTips.__c__DisplayClass1_0.NativeFieldInfoPtr_eventListener));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UIEventListener result;
                // A zero pointer means the native field is null, so no wrapper is created for it.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads of the same field may not
                    // be reference-equal even though they share one native object.
                    result = new UIEventListener(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // plain pointer write could let the referenced listener be collected or missed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactStoneTips.__c__DisplayClass1_0.NativeFieldInfoPtr_eventListener)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string desc
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactStoneTips.__c__DisplayClass1_0.NativeFieldInfoPtr_desc));
                // Reads the native string pointer at the field offset and converts it to a managed
                // string on each access.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first converted to a native string, then stored through the write
                // barrier like the listener field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactStoneTips.__c__DisplayClass1_0.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(15097)]
        public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactStoneTips.__c__DisplayClass1_0>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactStoneTips.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2008785, XrefRangeEnd = 2008795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OpenTips_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Runs the native method directly on this instance, which reads whatever eventListener
            // and desc currently hold natively.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactStoneTips.__c__DisplayClass1_0.NativeMethodInfoPtr__OpenTips_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_eventListener;

        private static readonly IntPtr NativeFieldInfoPtr_desc;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OpenTips_b__0_Internal_Void_0;
    }

    /// <summary>
    /// Wraps a native nested class named &lt;&gt;c that has two static fields, one typed as this
    /// class and one as UnityAction, plus an instance method _OpenTips_b__1_1.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UIArtifactStoneTips/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        static __c()
        {
            // The class is resolved as a nested type of the parent, like the other nested class
            // above.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactStoneTips>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactStoneTips.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactStoneTips.__c>.NativeClassPtr, "<>9__1_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100691245);
            NativeMethodInfoPtr__OpenTips_b__1_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100691246);
        }

        public __c(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactStoneTips.__c>.NativeClassPtr));
            }
        }

        public unsafe static UIArtifactStoneTips.__c __9
        {
            get
            {
                IntPtr intPtr;
                // The native static field is copied into a local pointer through the runtime,
                // because static fields have no per-object offset.
                IL2CPP.il2cpp_field_static_get_value(UIArtifactStoneTips.__c.NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                UIArtifactStoneTips.__c result;
                // A zero pointer maps to null; otherwise a fresh wrapper is built on every read.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIArtifactStoneTips.__c(intPtr2);
                }
                return result;
            }
            set
            {
                // A null value is stored as a zero pointer, which clears the native static field.
                IL2CPP.il2cpp_field_static_set_value(UIArtifactStoneTips.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static UnityEngine.Events.UnityAction __9__1_1
        {
            get
            {
                IntPtr intPtr;
                // Reads the static UnityAction field the same way as __9.
                IL2CPP.il2cpp_field_static_get_value(UIArtifactStoneTips.__c.NativeFieldInfoPtr___9__1_1, &intPtr);
                IntPtr intPtr2 = intPtr;
                UnityEngine.Events.UnityAction result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native delegate pointer; invoking it runs native code.
                    result = new UnityEngine.Events.UnityAction(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes the delegate pointer straight into the native static field; assigning
                // null clears it.
                IL2CPP.il2cpp_field_static_set_value(UIArtifactStoneTips.__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(15097)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactStoneTips.__c>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactStoneTips.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2008795, XrefRangeEnd = 2008802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OpenTips_b__1_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Invoked directly on this instance with no arguments; any native exception is
            // rethrown below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactStoneTips.__c.NativeMethodInfoPtr__OpenTips_b__1_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handles here are resolved once in the static constructor and are used by the static
        /// properties and methods above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OpenTips_b__1_1_Internal_Void_0;
    }
}
