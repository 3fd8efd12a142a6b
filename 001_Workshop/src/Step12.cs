/*
 * Exposes a native runtime class and one class nested in it as managed wrappers, and every call
 * and field access goes through the IL2CPP runtime. Each static constructor resolves its class
 * pointer, field infos and method infos once, and every other member depends on those handles.
 * Each method packs its arguments into an array of native pointers, invokes the resolved method on
 * this object's native pointer, and turns any native exception into a managed one. Each property
 * reads or writes a field at its offset inside the native object. The nested class holds the time,
 * cor, effectHide, goEffect2 and <>4__this fields and has two argument-less methods of its own.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object it points to; the managed
/// instance holds nothing but that pointer, so two wrappers over one pointer see the same data.
/// </summary>
public class Step12 : StepBase
{
    /// <summary>
    /// Handle of the native effectHide field, used by the effectHide property to find the field's
    /// offset in the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_effectHide;
    /// <summary>
    /// Method handles resolved in the static constructor; the virtual ones are not called directly
    /// but are first resolved against the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateStep_Public_Void_SkillCreateData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native Init, passing the unit and the step data in that order.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Init(UnitCtrlBase unit, DataProps.PropsStepData stepData)
    {
        // The result is discarded, so this call acts only as a check on this wrapper before any
        // native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        // Stack array with one slot per native parameter; slot order must match the native
        // signature, or the runtime would read a wrong argument as the unit or the step data.
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(stepData);
        // Looks up the override for this object's runtime class before invoking, so a subclass's
        // Init runs rather than Step12's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Step12.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
        // The runtime leaves exception at zero on success and sets it when native code throws;
        // only then is a managed exception raised here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnCreate, dispatched virtually like Init, with the single creation
    /// data pointer as its argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119544, XrefRangeEnd = 119593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCreate(SkillCreateData skillCreateData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Step12.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnCreateStep; unlike Init, OnCreate and Destroy it is not virtual.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 119639, RefRangeEnd = 119640, XrefRangeStart = 119593, XrefRangeEnd = 119639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCreateStep(SkillCreateData skillCreateData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
        // Invokes the stored method handle directly, with no virtual lookup, so Step12's own
        // OnCreateStep always runs.
        IL2CPP.il2cpp_runtime_invoke(Step12.NativeMethodInfoPtr_OnCreateStep_Public_Void_SkillCreateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Destroy, dispatched virtually through the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        // The native method takes no parameters, so a null argument array is passed.
        var __args = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Step12.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor; the allocation in the
    /// chained call happens before the constructor body runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe Step12() : this(IL2CPP.il2cpp_object_new((IntPtr) Il2CppClassPointerStore<Step12>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        var __args = (IntPtr*) null;
        // Runs the native parameterless constructor on the freshly allocated object; a native
        // exception surfaces here after allocation has already happened.
        IL2CPP.il2cpp_runtime_invoke(Step12.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves every handle this class uses; properties and methods read these fields, so none of
    /// them works before this has run.
    /// </summary>
    static Step12()
    {
        // Finds the class by assembly, namespace and name; the empty string is the namespace
        // argument.
        Il2CppClassPointerStore<Step12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Step12");
        // Initializes the native class so its static state is ready before any method on it is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Step12>.NativeClassPtr);
        Step12.NativeFieldInfoPtr_effectHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step12>.NativeClassPtr, "effectHide");
        // Method handles are looked up by metadata token in the resolved class.
        Step12.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step12>.NativeClassPtr, 100667229);
        Step12.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step12>.NativeClassPtr, 100667230);
        Step12.NativeMethodInfoPtr_OnCreateStep_Public_Void_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step12>.NativeClassPtr, 100667231);
        Step12.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step12>.NativeClassPtr, 100667232);
        Step12.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step12>.NativeClassPtr, 100667233);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the getters of
    /// the nested class use this to return the &lt;&gt;4__this field.
    /// </summary>
    public Step12(IntPtr A_0) : base(A_0)
    {
    }

    /// <summary>
    /// Builds the runtime type object from the native class pointer stored by the static
    /// constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Step12>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native effectHide reference through its field offset.
    /// </summary>
    public unsafe UnitEffectHide effectHide
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports for
            // the field handle.
            var property = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Step12.NativeFieldInfoPtr_effectHide);
            var objectPointer = *(IntPtr*) property;
            // A zero pointer maps to null; otherwise each read builds a new wrapper, so two reads
            // return distinct managed objects over the same native object.
            return objectPointer == IntPtr.Zero ? null : new UnitEffectHide(objectPointer);
        }
        set
        {
            var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var property = @object + (int) IL2CPP.il2cpp_field_get_offset(Step12.NativeFieldInfoPtr_effectHide);
            // Stores through the runtime's write barrier rather than a plain pointer write, so the
            // collector is told about the new reference held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(@object, property, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper over the native nested type, holding five fields plus two methods that take no
    /// arguments and return nothing.
    /// </summary>
    [ObfuscatedName("Step12/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_time;
        private static readonly IntPtr NativeFieldInfoPtr_cor;
        private static readonly IntPtr NativeFieldInfoPtr_effectHide;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_goEffect2;

        /// <summary>
        /// Allocates a new native instance of the nested type and runs its native constructor, the
        /// same way Step12's parameterless constructor does.
        /// </summary>
        [CallerCount(15097)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new((IntPtr) Il2CppClassPointerStore<Step12.__c__DisplayClass3_0>.NativeClassPtr))
        {
            var exception = IntPtr.Zero;
            var __args = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(Step12.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the first native method of the nested type with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119523, XrefRangeEnd = 119538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnCreateStep_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var __args = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(Step12.__c__DisplayClass3_0.NativeMethodInfoPtr__OnCreateStep_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the second native method of the nested type, called the same way as the
        /// first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119538, XrefRangeEnd = 119544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnCreateStep_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var __args = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(Step12.__c__DisplayClass3_0.NativeMethodInfoPtr__OnCreateStep_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method handles of the nested type, set by its static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnCreateStep_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnCreateStep_b__1_Internal_Void_0;
        /// <summary>
        /// Resolves the nested type inside Step12's class, so Step12's class pointer has to be set
        /// before this lookup runs.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            // The lookup uses the native nested name, which differs from this wrapper's managed
            // name.
            Il2CppClassPointerStore<Step12.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Step12>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Step12.__c__DisplayClass3_0>.NativeClassPtr);
            Step12.__c__DisplayClass3_0.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step12.__c__DisplayClass3_0>.NativeClassPtr, "time");
            Step12.__c__DisplayClass3_0.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step12.__c__DisplayClass3_0>.NativeClassPtr, "cor");
            Step12.__c__DisplayClass3_0.NativeFieldInfoPtr_effectHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step12.__c__DisplayClass3_0>.NativeClassPtr, "effectHide");
            Step12.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step12.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            Step12.__c__DisplayClass3_0.NativeFieldInfoPtr_goEffect2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step12.__c__DisplayClass3_0>.NativeClassPtr, "goEffect2");
            Step12.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step12.__c__DisplayClass3_0>.NativeClassPtr, 100688438);
            Step12.__c__DisplayClass3_0.NativeMethodInfoPtr__OnCreateStep_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step12.__c__DisplayClass3_0>.NativeClassPtr, 100688439);
            Step12.__c__DisplayClass3_0.NativeMethodInfoPtr__OnCreateStep_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step12.__c__DisplayClass3_0>.NativeClassPtr, 100688440);
        }

        public __c__DisplayClass3_0(IntPtr A_0) : base(A_0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Step12.__c__DisplayClass3_0>.NativeClassPtr));

        /// <summary>
        /// Value-type field: the getter and setter access the float in place at its offset, with no
        /// wrapper and no write barrier.
        /// </summary>
        public unsafe float time
        {
            get
            {
                var property = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Step12.__c__DisplayClass3_0.NativeFieldInfoPtr_time);
                return *(float*) property;
            }
            set
            {
                var property = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Step12.__c__DisplayClass3_0.NativeFieldInfoPtr_time);
                *(float*) property = value;
            }
        }

        /// <summary>
        /// Reference to a native Coroutine, read and written the same way as effectHide, with zero
        /// mapped to null.
        /// </summary>
        public unsafe Coroutine cor
        {
            get
            {
                var property = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Step12.__c__DisplayClass3_0.NativeFieldInfoPtr_cor);
                var objectPointer = *(IntPtr*) property;
                return objectPointer == IntPtr.Zero ? null : new Coroutine(objectPointer);
            }
            set
            {
                var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var property = @object + (int) IL2CPP.il2cpp_field_get_offset(Step12.__c__DisplayClass3_0.NativeFieldInfoPtr_cor);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, property, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The nested type's own effectHide field, separate from Step12's field of the same name;
        /// each one is found through its own class's field handle.
        /// </summary>
        public unsafe UnitEffectHide effectHide
        {
            get
            {
                var property = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Step12.__c__DisplayClass3_0.NativeFieldInfoPtr_effectHide);
                var objectPointer = *(IntPtr*) property;
                return objectPointer == IntPtr.Zero ? null : new UnitEffectHide(objectPointer);
            }
            set
            {
                var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var property = @object + (int) IL2CPP.il2cpp_field_get_offset(Step12.__c__DisplayClass3_0.NativeFieldInfoPtr_effectHide);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, property, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Refers to a Step12 object; the getter wraps it through Step12's pointer constructor.
        /// </summary>
        public unsafe Step12 __4__this
        {
            get
            {
                var property = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Step12.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this);
                var objectPointer = *(IntPtr*) property;
                // Returns null for a zero pointer; otherwise a fresh Step12 wrapper over the
                // stored object, with no native constructor call.
                return objectPointer == IntPtr.Zero ? null : new Step12(objectPointer);
            }
            set
            {
                var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var property = @object + (int) IL2CPP.il2cpp_field_get_offset(Step12.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, property, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native GameObject, wrapped anew on each read and stored with the write
        /// barrier on each write.
        /// </summary>
        public unsafe GameObject goEffect2
        {
            get
            {
                var property = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Step12.__c__DisplayClass3_0.NativeFieldInfoPtr_goEffect2);
                var objectPointer = *(IntPtr*) property;
                return objectPointer == IntPtr.Zero ? null : new GameObject(objectPointer);
            }
            set
            {
                var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var property = @object + (int) IL2CPP.il2cpp_field_get_offset(Step12.__c__DisplayClass3_0.NativeFieldInfoPtr_goEffect2);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, property, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
