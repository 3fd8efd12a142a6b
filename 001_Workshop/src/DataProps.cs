/*
 * Gives managed code access to a native runtime class and its nested types through
 * UnhollowerBaseLib: each wrapper holds only a pointer to a native object. Its members either read
 * and write native fields at offsets looked up at run time, or call native methods through
 * il2cpp_runtime_invoke. Static constructors must resolve the class, field and method handles
 * before any member runs, and the nested PropsDataBase finds its class through the DataProps class
 * pointer. Reference getters build a new wrapper on every read and return null for a zero pointer.
 * Reference setters store through the GC write barrier.
 */
using com.evvelio.stackix;
using UnhollowerBaseLib.Attributes;

public partial class DataProps : Il2CppSystem.Object
{
    /// <summary>
    /// Declares no managed instance fields, so all state lives in the native object; its data,
    /// propsValues and _propsInfo fields are reached through the field properties at the end of the
    /// class.
    /// </summary>
    public class PropsDataBase : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_data;
        /// <summary>
        /// Field-info handles that the static constructor fills by field name; each accessor turns
        /// one into a byte offset with il2cpp_field_get_offset on every access instead of caching
        /// the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_propsValues;
        private static readonly nint NativeFieldInfoPtr__propsInfo;

        // Properties
        public unsafe UIIconTool.PropsInfoData propsInfo
        {
            // This getter runs the native property getter, so the result is whatever that getter
            // returns rather than the raw _propsInfo field read by the field property below; a
            // zero result becomes null.
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 1947234, RefRangeEnd = 1947239, XrefRangeStart = 1947230, XrefRangeEnd = 1947234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called only for its not-null check on this wrapper; the returned pointer is
                // discarded and fetched again for the invoke.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                System.IntPtr __exception = default;
                // The native getter takes no parameters, so the argument array is a null pointer.
                System.IntPtr* __args = null;
                // il2cpp_runtime_invoke reports a native exception through __exception instead of
                // throwing, and returns the object pointer, which is zero for a null result.
                System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PropsDataBase.NativeMethodInfoPtr_get_propsInfo_Public_get_PropsInfoData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception);
                // Must run before the result is used: a non-zero __exception becomes a managed
                // exception here, so a failed call never yields a wrapper.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A new wrapper is built around the pointer on each call, so reference equality of
                // two results does not show whether they wrap the same native object.
                UIIconTool.PropsInfoData obj = (__result == System.IntPtr.Zero) ? null : new UIIconTool.PropsInfoData(__result);
                return obj;
            }
        }
        // Static Fields
        private static readonly nint NativeMethodInfoPtr_get_propsInfo_Public_get_PropsInfoData_0;
        /// <summary>
        /// These four method handles are resolved by metadata token in the static constructor, and
        /// each is passed to il2cpp_runtime_invoke by the matching wrapper member below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PropsData_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

        // Constructors
        [CallerCount(15097)]
        public unsafe PropsDataBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DataProps.PropsDataBase>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new and bound this wrapper to it; this body then runs the native
            // parameterless constructor on that object, so allocation must come first.
            System.IntPtr __exception = default;
            System.IntPtr* __args = null;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PropsDataBase.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Same two-step creation as the parameterless constructor, but the native constructor
        /// receives data as its single argument.
        /// </summary>
        [CallerCount(24)]
        public unsafe PropsDataBase(DataProps.PropsData data) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DataProps.PropsDataBase>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            // One slot, because the native constructor takes one reference argument; stackalloc
            // keeps the array alive on the stack for the whole call.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // Uses the conversion without the not-null check, so data may be null here, unlike
            // this, which goes through the not-null variant.
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)data);
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PropsDataBase.NativeMethodInfoPtr__ctor_Public_Void_PropsData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Runs once before the type is first used and fills every handle the members rely on; the
        /// class pointer is set first because every later lookup reads it.
        /// </summary>
        static PropsDataBase()
        {
            // The nested class is found inside the native DataProps class by its simple name, so
            // this relies on the DataProps class pointer already being stored.
            UnhollowerBaseLib.Il2CppClassPointerStore<DataProps.PropsDataBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsDataBase");
            System.IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<DataProps.PropsDataBase>.NativeClassPtr;
            // Runs the native class initialisation before any field or method of the class is
            // looked up or invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_data = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "data");
            NativeFieldInfoPtr_propsValues = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "propsValues");
            NativeFieldInfoPtr__propsInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_propsInfo");
            // Methods are found by metadata token rather than by name, which keeps apart overloads
            // such as the two constructors that share one name.
            NativeMethodInfoPtr_get_propsInfo_Public_get_PropsInfoData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100689930);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100689931);
            NativeMethodInfoPtr__ctor_Public_Void_PropsData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100689932);
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100689933);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1947239, XrefRangeEnd = 1947241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init()
        {
            // Not-null check on this; the earlier check covers the plain conversion used in the
            // virtual lookup below.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = null;
            // Unlike the other calls, Init is resolved through il2cpp_object_get_virtual_method
            // against the object's runtime class, so an override in the object's native subclass,
            // if one exists, runs instead of the base method.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), PropsDataBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Il2CppSystem.Object
        public PropsDataBase(System.IntPtr handle) : base(handle)
        {
        }
        /// <summary>
        /// Builds a runtime Type from the stored class pointer on each call.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DataProps.PropsDataBase>.NativeClassPtr));

        // Field properties
        public unsafe DataProps.PropsData data
        {
            // Reads the reference stored at the field offset inside the native object and wraps
            // it, returning null for a zero pointer.
            get
            {
                // The address is the native object pointer plus the field's byte offset; the
                // offset is queried from the field handle on each read.
                System.IntPtr* ptr = (System.IntPtr*)(void*)((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataProps.PropsDataBase.NativeFieldInfoPtr_data));
                System.IntPtr il2CPPObject = *ptr;
                DataProps.PropsData obj = (il2CPPObject == System.IntPtr.Zero) ? null : new DataProps.PropsData(il2CPPObject);
                return obj;
            }
            // Stores the native pointer of value through il2cpp_gc_wbarrier_set_field rather than
            // with a raw write, so the garbage collector records the new reference.
            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataProps.PropsDataBase.NativeFieldInfoPtr_data)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Array of DataStruct entries typed over a ReturnAction&lt;int&gt; and an
        /// Action&lt;int&gt;; reading gives a wrapper around the native array pointer, or null when
        /// the field holds none.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<DataStruct<ReturnAction<int>, Il2CppSystem.Action<int>>> propsValues
        {
            get
            {
                // Same offset arithmetic as the data accessor, but the slot holds an array
                // pointer.
                System.IntPtr* ptr = (System.IntPtr*)(void*)((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataProps.PropsDataBase.NativeFieldInfoPtr_propsValues));
                System.IntPtr il2CPPArray = *ptr;
                UnhollowerBaseLib.Il2CppReferenceArray<DataStruct<ReturnAction<int>, Il2CppSystem.Action<int>>> obj = (il2CPPArray == System.IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppReferenceArray<DataStruct<ReturnAction<int>, Il2CppSystem.Action<int>>>(il2CPPArray);
                return obj;
            }
            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Barrier store as in the data setter; the wrapper's native array pointer is what
                // gets written.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataProps.PropsDataBase.NativeFieldInfoPtr_propsValues)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Raw field accessor: returns the stored value as is, without calling the native propsInfo
        /// getter above.
        /// </summary>
        public unsafe UIIconTool.PropsInfoData _propsInfo
        {
            get
            {
                System.IntPtr* ptr = (System.IntPtr*)(void*)((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataProps.PropsDataBase.NativeFieldInfoPtr__propsInfo));
                System.IntPtr il2CPPObject = *ptr;
                // Zero means no PropsInfoData has been stored; anything else is wrapped fresh.
                UIIconTool.PropsInfoData obj = (il2CPPObject == System.IntPtr.Zero) ? null : new UIIconTool.PropsInfoData(il2CPPObject);
                return obj;
            }
            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Barrier store of the value's native pointer into the _propsInfo slot.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataProps.PropsDataBase.NativeFieldInfoPtr__propsInfo)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
    }
    public partial class PropsHerbalUpGradeData : DataProps.PropsDataBase
    {
        // Properties
        public unsafe int group
        {
            // Calls the native getter rather than reading a field, so any computation in that
            // getter runs on every access.
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 1947247, RefRangeEnd = 1947251, XrefRangeStart = 1947241, XrefRangeEnd = 1947247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Not-null check only; the pointer is fetched again for the invoke.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                // The int comes back from il2cpp_runtime_invoke as a pointer to a boxed value, not
                // as the raw number.
                System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PropsHerbalUpGradeData.NativeMethodInfoPtr_get_group_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox gives a pointer to the int inside the box, which is read
                // once and returned by value.
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        // Static Fields
        private static readonly nint NativeMethodInfoPtr_get_group_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_rate_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_rate_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    // Static Fields
    private static readonly nint NativeFieldInfoPtr_allProps;
    /// <summary>
    /// Field-info handles for the outer class, resolved by name in its static constructor; the
    /// field properties near the end add these offsets to the object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allPropsTab;
    private static readonly nint NativeFieldInfoPtr__allProsSoleIDTab;
    private static readonly nint NativeFieldInfoPtr___allShowProps;
    private static readonly nint NativeFieldInfoPtr_gridMaxNum;
    /// <summary>
    /// Method handles for the outer class, each resolved by metadata token in the static
    /// constructor; overloads such as the three DelProps variants get separate handles because
    /// their tokens differ.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allPropsIDTab_Protected_get_Dictionary_2_Int32_List_1_PropsData_0;
    private static readonly nint NativeMethodInfoPtr_get_allProsSoleIDTab_Protected_get_Dictionary_2_String_PropsData_0;
    private static readonly nint NativeMethodInfoPtr_get__allShowProps_Protected_get_List_1_PropsData_0;
    private static readonly nint NativeMethodInfoPtr_get_allShowProps_Public_get_IReadOnlyList_1_PropsData_0;
    private static readonly nint NativeMethodInfoPtr_SetProps_Public_Void_List_1_PropsData_0;
    private static readonly nint NativeMethodInfoPtr_GetGridMaxNum_Public_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetGridCurNum_Public_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetGridCurNum_Public_Virtual_New_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AddProps_Public_Virtual_New_List_1_PropsData_Int32_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_AddProps_Public_Virtual_New_List_1_PropsData_PropsData_0;
    private static readonly nint NativeMethodInfoPtr_DelProps_Public_Virtual_New_PropsData_String_0;
    private static readonly nint NativeMethodInfoPtr_DelProps_Public_Virtual_New_PropsData_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DelProps_Public_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetPropsNum_Public_Virtual_New_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_GetPropsNum_Public_Virtual_New_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetProps_Public_Virtual_New_List_1_PropsData_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetProps_Public_Virtual_New_PropsData_String_0;
    private static readonly nint NativeMethodInfoPtr_ClearAllProps_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetAllShowProps_Public_List_1_PropsData_PropsDataType_0;
    private static readonly nint NativeMethodInfoPtr_IsHasProps_Public_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_CloneAllProps_Public_List_1_PropsData_0;
    private static readonly nint NativeMethodInfoPtr_CloneAllShowProps_Public_List_1_PropsData_0;
    private static readonly nint NativeMethodInfoPtr_UpdateAllShowProps_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddPropsItem_Protected_Virtual_New_Void_PropsData_0;
    private static readonly nint NativeMethodInfoPtr_DelPropsItem_Protected_Virtual_New_Void_PropsData_0;
    private static readonly nint NativeMethodInfoPtr_PropsIsShow_Protected_Virtual_New_Boolean_PropsData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 1950426, RefRangeEnd = 1950450, XrefRangeStart = 1950399, XrefRangeEnd = 1950426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DataProps() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DataProps>.NativeClassPtr))
    {
        // The chained constructor allocates the native DataProps object and binds this wrapper;
        // this body then runs the native parameterless constructor and rethrows its exception, if
        // any.
        System.IntPtr __exception = default;
        System.IntPtr* __args = null;
        System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__args, ref __exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Resolves the native class from its assembly and name, initialises it, then fills the five
    /// field handles and every method handle declared above.
    /// </summary>
    static DataProps()
    {
        // Stored first because every lookup after it, and the nested type's static constructor,
        // reads this class pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<DataProps>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataProps");
        System.IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<DataProps>.NativeClassPtr;
        // Native class initialisation must finish before fields and methods are looked up.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field names must match the native ones exactly, including the leading underscores.
        NativeFieldInfoPtr_allProps = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "allProps");
        NativeFieldInfoPtr__allPropsTab = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_allPropsTab");
        NativeFieldInfoPtr__allProsSoleIDTab = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_allProsSoleIDTab");
        NativeFieldInfoPtr___allShowProps = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "__allShowProps");
        NativeFieldInfoPtr_gridMaxNum = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "gridMaxNum");
        // The getters for allPropsIDTab, allProsSoleIDTab and the show lists are native methods
        // with their own tokens, separate from the raw fields looked up above.
        NativeMethodInfoPtr_get_allPropsIDTab_Protected_get_Dictionary_2_Int32_List_1_PropsData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677180);
        NativeMethodInfoPtr_get_allProsSoleIDTab_Protected_get_Dictionary_2_String_PropsData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677181);
        NativeMethodInfoPtr_get__allShowProps_Protected_get_List_1_PropsData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677182);
        NativeMethodInfoPtr_get_allShowProps_Public_get_IReadOnlyList_1_PropsData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677183);
        NativeMethodInfoPtr_SetProps_Public_Void_List_1_PropsData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677184);
        NativeMethodInfoPtr_GetGridMaxNum_Public_Virtual_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677185);
        NativeMethodInfoPtr_GetGridCurNum_Public_Virtual_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677186);
        NativeMethodInfoPtr_GetGridCurNum_Public_Virtual_New_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677187);
        NativeMethodInfoPtr_AddProps_Public_Virtual_New_List_1_PropsData_Int32_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677188);
        NativeMethodInfoPtr_AddProps_Public_Virtual_New_List_1_PropsData_PropsData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677189);
        NativeMethodInfoPtr_DelProps_Public_Virtual_New_PropsData_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677190);
        NativeMethodInfoPtr_DelProps_Public_Virtual_New_PropsData_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677191);
        NativeMethodInfoPtr_DelProps_Public_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677192);
        NativeMethodInfoPtr_GetPropsNum_Public_Virtual_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677193);
        NativeMethodInfoPtr_GetPropsNum_Public_Virtual_New_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677194);
        NativeMethodInfoPtr_GetProps_Public_Virtual_New_List_1_PropsData_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677195);
        NativeMethodInfoPtr_GetProps_Public_Virtual_New_PropsData_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677196);
        NativeMethodInfoPtr_ClearAllProps_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677197);
        NativeMethodInfoPtr_GetAllShowProps_Public_List_1_PropsData_PropsDataType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677198);
        NativeMethodInfoPtr_IsHasProps_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677199);
        NativeMethodInfoPtr_CloneAllProps_Public_List_1_PropsData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677200);
        NativeMethodInfoPtr_CloneAllShowProps_Public_List_1_PropsData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677201);
        NativeMethodInfoPtr_UpdateAllShowProps_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677202);
        NativeMethodInfoPtr_AddPropsItem_Protected_Virtual_New_Void_PropsData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677203);
        NativeMethodInfoPtr_DelPropsItem_Protected_Virtual_New_Void_PropsData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677204);
        NativeMethodInfoPtr_PropsIsShow_Protected_Virtual_New_Boolean_PropsData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677205);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677206);
    }

    // Il2CppSystem.Object
    public DataProps(System.IntPtr handle) : base(handle)
    {
    }
    /// <summary>
    /// Builds a runtime Type from the DataProps class pointer on each call.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DataProps>.NativeClassPtr));

    // Properties
    public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> allProps
    {
        // Reads the list reference from the native object: null when the field is zero, otherwise
        // a fresh wrapper on each read.
        get
        {
            // Object pointer plus the allProps field offset, queried anew on each access.
            System.IntPtr* ptr = (System.IntPtr*)(void*)((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataProps.NativeFieldInfoPtr_allProps));
            System.IntPtr il2CPPObject = *ptr;
            Il2CppSystem.Collections.Generic.List<DataProps.PropsData> obj = (il2CPPObject == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(il2CPPObject);
            return obj;
        }
        // Writes the new list pointer through the GC write barrier; a null value stores a zero
        // pointer.
        set
        {
            System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataProps.NativeFieldInfoPtr_allProps)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// _allPropsTab maps an int key to a list of PropsData; this accessor reads the raw field and
    /// does not call the native get_allPropsIDTab getter whose handle is held above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataProps.PropsData>> _allPropsTab
    {
        get
        {
            System.IntPtr* ptr = (System.IntPtr*)(void*)((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataProps.NativeFieldInfoPtr__allPropsTab));
            System.IntPtr il2CPPObject = *ptr;
            // Wraps the native dictionary pointer, or returns null when the field is zero.
            Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataProps.PropsData>> obj = (il2CPPObject == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataProps.PropsData>>(il2CPPObject);
            return obj;
        }
        set
        {
            System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Barrier store, as with every reference field in this class.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataProps.NativeFieldInfoPtr__allPropsTab)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// _allProsSoleIDTab maps a string key to one PropsData; it is read here as a raw field,
    /// without the native get_allProsSoleIDTab getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataProps.PropsData> _allProsSoleIDTab
    {
        get
        {
            System.IntPtr* ptr = (System.IntPtr*)(void*)((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataProps.NativeFieldInfoPtr__allProsSoleIDTab));
            System.IntPtr il2CPPObject = *ptr;
            // Wraps the native dictionary pointer, or returns null when the field is zero.
            Il2CppSystem.Collections.Generic.Dictionary<string, DataProps.PropsData> obj = (il2CPPObject == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataProps.PropsData>(il2CPPObject);
            return obj;
        }
        set
        {
            System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataProps.NativeFieldInfoPtr__allProsSoleIDTab)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Raw list field; the native get__allShowProps and get_allShowProps getters, whose handles are
    /// held above, are not called by this accessor.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> __allShowProps
    {
        get
        {
            System.IntPtr* ptr = (System.IntPtr*)(void*)((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataProps.NativeFieldInfoPtr___allShowProps));
            System.IntPtr il2CPPObject = *ptr;
            // A fresh wrapper on each read, or null for a zero pointer.
            Il2CppSystem.Collections.Generic.List<DataProps.PropsData> obj = (il2CPPObject == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(il2CPPObject);
            return obj;
        }
        set
        {
            System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Barrier store of the list pointer into the __allShowProps slot.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataProps.NativeFieldInfoPtr___allShowProps)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// gridMaxNum is an int stored inline in the native object, so it is read and written directly
    /// at its offset, with no wrapper and no write barrier.
    /// </summary>
    public unsafe int gridMaxNum
    {
        get
        {
            // Returns the four bytes at the field offset read as an int.
            return *(int*)((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataProps.NativeFieldInfoPtr_gridMaxNum));
        }
        // A plain store is enough because an int holds no reference for the garbage collector to
        // track; no range check is made, so the value is written as given.
        set
        {
            *(int*)((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataProps.NativeFieldInfoPtr_gridMaxNum)) = value;
        }
    }
}
