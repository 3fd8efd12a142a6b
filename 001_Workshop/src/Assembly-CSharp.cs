/*
 * Wraps two native IL2CPP classes from Assembly-CSharp.dll so managed code can build them, run
 * their OnCreate and read or write their object fields. Each static constructor resolves the class
 * pointer, runs the native class initializer, then looks up field handles by name and method
 * handles by token; every later member depends on those handles. The allocating constructors
 * create a native object, then run its native constructor with the arguments packed into a stack
 * array of pointers. The properties read or write the raw pointer stored at each field's offset
 * inside the native object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

    /// <summary>
    /// Managed view of the native UnitActionPropArtifactShapeRepair object, holding the artifact,
    /// material list, repair prop, sub-item and create callback.
    /// </summary>
    public unsafe class UnitActionPropArtifactShapeRepair : UnitActionBase
    {
        /// <summary>
        /// Field handles like this one are filled once in the static constructor and used by the
        /// properties to find each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_propsArtifact;

        private static readonly IntPtr NativeFieldInfoPtr_repairSubItem;

        private static readonly IntPtr NativeFieldInfoPtr_propsMaterial;

        private static readonly IntPtr NativeFieldInfoPtr_propsRepair;

        private static readonly IntPtr NativeFieldInfoPtr_onCreateCallback;

        /// <summary>
        /// Method handles for the constructor and virtual members, fetched by token in the static
        /// constructor before any instance call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropsData_List_1_PropsData_PropsData_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__7_0_Private_Void_0;

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// constructor on it, so the wrapper and the native state exist before any property is
        /// read.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2193759, RefRangeEnd = 2193760, XrefRangeStart = 2193754, XrefRangeEnd = 2193759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UnitActionPropArtifactShapeRepair(DataProps.PropsData propsArtifact,
            Il2CppSystem.Collections.Generic.List<DataProps.PropsData> propsMaterial,
            DataProps.PropsData propsRepair, [Optional] Il2CppSystem.Action onCreateCallback) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionPropArtifactShapeRepair>.NativeClassPtr))
        {
            // The four slots follow the native constructor's parameter order; swapping them would
            // hand the wrong object to each native parameter.
            var parameters = stackalloc IntPtr[4];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(propsArtifact);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(propsMaterial);
            parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(propsRepair);
            // onCreateCallback is marked optional, so C# callers who leave it out pass null here.
            parameters[3] = IL2CPP.Il2CppObjectBaseToPtr(onCreateCallback);
            // Starts at zero; the native invoke stores a pointer to any thrown native exception
            // here.
            var exc = new IntPtr(0);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_PropsData_List_1_PropsData_PropsData_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            // Turns a native exception into a managed one; without it a failure in the native
            // constructor would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnCreate through virtual dispatch on this object's runtime class, so an
        /// override in a derived native class runs instead of the base one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2193868, XrefRangeEnd = 2193904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnCreate()
        {
            // Its return value is not used here; the same call supplies the invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr(0);
            // OnCreate takes no arguments, so the argument array is a null pointer.
            var parameters = default(IntPtr*);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike OnCreate, this invokes its method handle directly with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2193904, XrefRangeEnd = 2193921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _OnCreate_b__7_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr(0);
            var parameters = default(IntPtr*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__7_0_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters: the class pointer must exist before class_init and before any field or
        /// method lookup, since all of them take it as input.
        /// </summary>
        static UnitActionPropArtifactShapeRepair()
        {
            // The class is found by assembly file, an empty namespace and the class name.
            Il2CppClassPointerStore<UnitActionPropArtifactShapeRepair>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionPropArtifactShapeRepair");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionPropArtifactShapeRepair>
                .NativeClassPtr);
            NativeFieldInfoPtr_propsArtifact = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<UnitActionPropArtifactShapeRepair>.NativeClassPtr,
                "propsArtifact");
            NativeFieldInfoPtr_repairSubItem = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<UnitActionPropArtifactShapeRepair>.NativeClassPtr, "repairSubItem");
            NativeFieldInfoPtr_propsMaterial = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<UnitActionPropArtifactShapeRepair>.NativeClassPtr,
                "propsMaterial");
            NativeFieldInfoPtr_propsRepair = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<UnitActionPropArtifactShapeRepair>.NativeClassPtr, "propsRepair");
            NativeFieldInfoPtr_onCreateCallback = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<UnitActionPropArtifactShapeRepair>.NativeClassPtr,
                "onCreateCallback");
            // Methods are resolved by metadata token, not by name, so each token must match the
            // loaded assembly's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_PropsData_List_1_PropsData_PropsData_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UnitActionPropArtifactShapeRepair>.NativeClassPtr, 100683581);
            NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UnitActionPropArtifactShapeRepair>.NativeClassPtr, 100683582);
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UnitActionPropArtifactShapeRepair>.NativeClassPtr, 100683583);
            NativeMethodInfoPtr__OnCreate_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UnitActionPropArtifactShapeRepair>.NativeClassPtr, 100683584);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the allocating
        /// constructor and the property getters reach wrappers through this.
        /// </summary>
        public UnitActionPropArtifactShapeRepair(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a type object from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionPropArtifactShapeRepair>
                    .NativeClassPtr));

        /// <summary>
        /// Each get returns a fresh wrapper around the stored pointer, so two reads give distinct
        /// managed objects over the same native object.
        /// </summary>
        public DataProps.PropsData propsArtifact
        {
            get
            {
                // The field lives at a fixed byte offset from the object's address; for an object
                // at address A and an offset of 0x10, the pointer is read from A+0x10.
                var fieldPtr =
                    (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsArtifact));
                var value = *fieldPtr;
                // A zero pointer means the native field is empty, and it is returned as null
                // rather than wrapped.
                return value == IntPtr.Zero
                    ? null
                    : new DataProps.PropsData(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector sees the new
                // reference; a raw write at the offset could let it miss the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsArtifact)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// repairSubItem is not a constructor argument; it is set by native code or through this
        /// setter.
        /// </summary>
        public ConfArtifactShapeRepairSubItem repairSubItem
        {
            get
            {
                var fieldPtr =
                    (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repairSubItem));
                var value = *fieldPtr;
                return value == IntPtr.Zero
                    ? null
                    : new ConfArtifactShapeRepairSubItem(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repairSubItem)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The returned list wraps the native list itself, so adding or removing items through it
        /// changes the list this object holds.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<DataProps.PropsData> propsMaterial
        {
            get
            {
                var fieldPtr =
                    (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsMaterial));
                var value = *fieldPtr;
                return value == IntPtr.Zero
                    ? null
                    : new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsMaterial)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and barrier write as the other fields, applied to the repair prop.
        /// </summary>
        public DataProps.PropsData propsRepair
        {
            get
            {
                var fieldPtr =
                    (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsRepair));
                var value = *fieldPtr;
                return value == IntPtr.Zero
                    ? null
                    : new DataProps.PropsData(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsRepair)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the optional delegate passed to the constructor; the getter yields null when none
        /// was given.
        /// </summary>
        public Il2CppSystem.Action onCreateCallback
        {
            get
            {
                var fieldPtr =
                    (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCreateCallback));
                var value = *fieldPtr;
                return value == IntPtr.Zero
                    ? null
                    : new Il2CppSystem.Action(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCreateCallback)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
/// <summary>
/// Managed view of the native UnitActionPropArtifactShapeUpgrade object, which holds only a
/// PropsArtifact field.
/// </summary>
public unsafe class UnitActionPropArtifactShapeUpgrade : UnitActionBase
{
    private static readonly IntPtr NativeFieldInfoPtr_propsArtifact;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropsArtifact_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    /// <summary>
    /// Allocates the native object, then runs its one-argument native constructor with
    /// propsArtifact as the single slot.
    /// </summary>
    [CallerCount(44)]
    public unsafe UnitActionPropArtifactShapeUpgrade(DataProps.PropsArtifact propsArtifact) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade>.NativeClassPtr))
    {
        var parameters = stackalloc IntPtr[1];
        parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(propsArtifact);
        var exc = new IntPtr(0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PropsArtifact_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
        // Raises any native exception from the constructor as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs the native OnCreate through virtual lookup on this object's class, as in the repair
    /// action.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2193926, XrefRangeEnd = 2193968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr(0);
        var parameters = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class, runs its initializer, then fetches the single field handle and three
    /// method tokens; instance members rely on these being set first.
    /// </summary>
    static UnitActionPropArtifactShapeUpgrade()
    {
        Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionPropArtifactShapeUpgrade");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade>
            .NativeClassPtr);
        // The field is found by name, so a rename in the native class would leave this handle
        // unresolved.
        NativeFieldInfoPtr_propsArtifact = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade>.NativeClassPtr,
            "propsArtifact");
        NativeMethodInfoPtr__ctor_Public_Void_PropsArtifact_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade>.NativeClassPtr, 100683585);
        NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade>.NativeClassPtr, 100683586);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade>.NativeClassPtr, 100683587);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public UnitActionPropArtifactShapeUpgrade(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionPropArtifactShapeUpgrade>
                .NativeClassPtr));

    /// <summary>
    /// Unlike the repair action's field of the same name, this one is wrapped as PropsArtifact,
    /// matching the constructor argument type.
    /// </summary>
    public DataProps.PropsArtifact propsArtifact
    {
        get
        {
            var fieldPtr =
                (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsArtifact));
            var value = *fieldPtr;
            // A zero pointer yields null instead of a wrapper.
            return value == IntPtr.Zero
                ? null
                : new DataProps.PropsArtifact(value);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsArtifact)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
