/*
 * Exposes a native IL2CPP game class to managed code through the Unhollower interop layer. The
 * static constructor resolves the native class, four field handles and the method handles once,
 * and the members below work through those cached pointers. Field properties read and write the
 * native object's memory at offsets the runtime reports. The wrapped methods dispatch through the
 * runtime's virtual lookup, so an override in a native subclass runs instead of the base body. A
 * native exception is captured during each call and rethrown as a managed exception before any
 * result is read.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Managed view of a native object, whose pointer is held by the base class; this class adds no
/// instance fields, so every value below lives in the native heap and is shared by all wrappers of
/// the same object.
/// </summary>
public class MapBuildBase : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native field behind points; its offset is asked of the runtime on every access
    /// instead of being stored here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_points;

    /// <summary>
    /// Handle to the native gridData field, read and written by the gridData property at the offset
    /// the runtime reports.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gridData;

    /// <summary>
    /// Handle to the native buildData field, used the same way by the buildData property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_buildData;

    /// <summary>
    /// Handle to the native dictionary field of sub-buildings, read and written by the allBuildSub
    /// property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allBuildSub;

    /// <summary>
    /// Method handles, one per native method, resolved by metadata token in the static constructor;
    /// the wrappers pass them to the virtual lookup and do not invoke them directly, except the
    /// constructor's.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isShowNameMap_Public_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isAutoOpenBuild_Public_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_ArrayOf_Vector2Int_GridData_BuildData_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSubBuild_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NewCreate_Public_Virtual_New_Void_MapCreateGridData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsIntoBuild_Public_Virtual_New_Int32_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_NpcIsIntoBuild_Public_Virtual_New_Boolean_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNamePoint_Public_Virtual_New_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddBuildSub_Public_Virtual_New_MapBuildSubBase_MapBuildSubType_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelBuildSub_Public_Virtual_New_Void_MapBuildSubBase_0;

    /// <summary>
    /// Open generic method handle; it is never invoked as is, only closed over a concrete type in
    /// the nested store class at the end of this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBuildSub_Public_Virtual_New_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBuildSub_Public_Virtual_New_MapBuildSubBase_MapBuildSubType_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateBuildSub_Public_Virtual_New_MapBuildSubBase_MapBuildSubType_BuildSubData_0;

    /// <summary>
    /// Constructor handle, invoked directly by the parameterless constructor without any virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static MapBuildBase()
    {
        // Finds the native class by assembly, empty namespace and name, and stores it in the
        // per-type pointer store that the constructors, the Il2CppType getter and the generic
        // helper read.
        Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildBase");
        // Runs the native class's static initializer before any field or method is touched, so
        // native static state is ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr);
        // Field handles are found by name, so these strings must match the native field names
        // exactly.
        MapBuildBase.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, "points");
        MapBuildBase.NativeFieldInfoPtr_gridData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, "gridData");
        MapBuildBase.NativeFieldInfoPtr_buildData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, "buildData");
        MapBuildBase.NativeFieldInfoPtr_allBuildSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, "allBuildSub");
        // Methods are found by metadata token rather than by name, which keeps the two GetBuildSub
        // overloads apart; the tokens here follow the declaration order of the fields above.
        MapBuildBase.NativeMethodInfoPtr_get_name_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100682240);
        MapBuildBase.NativeMethodInfoPtr_get_isShowNameMap_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100682241);
        MapBuildBase.NativeMethodInfoPtr_get_isAutoOpenBuild_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100682242);
        MapBuildBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_ArrayOf_Vector2Int_GridData_BuildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100682243);
        MapBuildBase.NativeMethodInfoPtr_InitSubBuild_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100682244);
        MapBuildBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100682245);
        MapBuildBase.NativeMethodInfoPtr_NewCreate_Public_Virtual_New_Void_MapCreateGridData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100682246);
        MapBuildBase.NativeMethodInfoPtr_OpenBuild_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100682247);
        MapBuildBase.NativeMethodInfoPtr_IsIntoBuild_Public_Virtual_New_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100682248);
        MapBuildBase.NativeMethodInfoPtr_NpcIsIntoBuild_Public_Virtual_New_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100682249);
        MapBuildBase.NativeMethodInfoPtr_GetNamePoint_Public_Virtual_New_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100682250);
        MapBuildBase.NativeMethodInfoPtr_AddBuildSub_Public_Virtual_New_MapBuildSubBase_MapBuildSubType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100682251);
        MapBuildBase.NativeMethodInfoPtr_DelBuildSub_Public_Virtual_New_Void_MapBuildSubBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100682252);
        MapBuildBase.NativeMethodInfoPtr_GetBuildSub_Public_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100682253);
        MapBuildBase.NativeMethodInfoPtr_GetBuildSub_Public_Virtual_New_MapBuildSubBase_MapBuildSubType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100682254);
        MapBuildBase.NativeMethodInfoPtr_CreateBuildSub_Public_Virtual_New_MapBuildSubBase_MapBuildSubType_BuildSubData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100682255);
        MapBuildBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100682256);
    }

    /// <summary>
    /// Returns the runtime Type object for the native class, built from the class pointer stored by
    /// the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native array of grid points; reads and writes go straight to the native field, with no
    /// managed copy kept.
    /// </summary>
    public unsafe Il2CppStructArray<UnityEngine.Vector2Int> points
    {
        get
        {
            // Address of the field slot: the native object's base address plus the field offset
            // the runtime reports.
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildBase.NativeFieldInfoPtr_points)));
            // Dereferences the slot to get the pointer to the array object itself.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null, so a field that was never set reads as null instead of
            // as a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // Each read builds a new wrapper around the same native array, so two reads are not
            // reference-equal, yet they share their contents.
            return new Il2CppStructArray<UnityEngine.Vector2Int>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain pointer write, so the native
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildBase.NativeFieldInfoPtr_points))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Grid data of this building, read and written with the same slot, null-check and
    /// write-barrier steps as points.
    /// </summary>
    public unsafe DataGrid.GridData gridData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildBase.NativeFieldInfoPtr_gridData)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new DataGrid.GridData(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildBase.NativeFieldInfoPtr_gridData))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Build data of this building; same access pattern as points, and each read returns a new
    /// wrapper.
    /// </summary>
    public unsafe DataBuildBase.BuildData buildData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildBase.NativeFieldInfoPtr_buildData)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new DataBuildBase.BuildData(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildBase.NativeFieldInfoPtr_buildData))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sub-buildings keyed by MapBuildSubType, so the dictionary holds at most one MapBuildSubBase
    /// per type; changes made through the returned wrapper act on the native dictionary itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<MapBuildSubType, MapBuildSubBase> allBuildSub
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildBase.NativeFieldInfoPtr_allBuildSub)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Collections.Generic.Dictionary<MapBuildSubType, MapBuildSubBase>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildBase.NativeFieldInfoPtr_allBuildSub))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only and backed by a virtual native getter rather than by a field, so the text comes
    /// from whichever override the object's runtime class supplies.
    /// </summary>
    public unsafe string name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2154099, XrefRangeEnd = 2154113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its check on this wrapper's native pointer; the result is discarded,
            // and the pointer is fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any native exception raised during the invoke; it stays zero
            // when the call succeeds.
            IntPtr zero = IntPtr.Zero;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            // Resolves the override for this object's runtime class, so a native subclass's getter
            // runs instead of the base one.
            IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildBase.NativeMethodInfoPtr_get_name_Public_Virtual_New_get_String_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Throws the native exception as a managed one before the result pointer is used, so
            // no result is read from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Copies the native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Virtual native getter; the Boolean comes back boxed and is unboxed and read in place.
    /// </summary>
    public unsafe bool isShowNameMap
    {
        [CallerCount(12)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildBase.NativeMethodInfoPtr_get_isShowNameMap_Public_Virtual_New_get_Boolean_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Unboxing yields a pointer to the Boolean inside the boxed object, and that value is
            // read directly.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Virtual native getter with the same call and unboxing steps as isShowNameMap.
    /// </summary>
    public unsafe bool isAutoOpenBuild
    {
        [CallerCount(12)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildBase.NativeMethodInfoPtr_get_isAutoOpenBuild_Public_Virtual_New_get_Boolean_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Hands the three values to the native Init; the wrapper writes none of the fields itself, so
    /// any effect on them comes from the native method and shows through the properties above.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 2154133, RefRangeEnd = 2154140, XrefRangeStart = 2154113, XrefRangeEnd = 2154133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Il2CppStructArray<UnityEngine.Vector2Int> points, DataGrid.GridData gridData, DataBuildBase.BuildData buildData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Argument array on the stack, one object pointer per parameter; the slot order must match
        // the native parameter order.
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(points);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gridData);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(buildData);
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_ArrayOf_Vector2Int_GridData_BuildData_0);
        // The invoke returns a pointer even for a method with no return value; it is ignored here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Virtual native call with no arguments and no result; only a raised exception comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2154140, XrefRangeEnd = 2154157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitSubBuild()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildBase.NativeMethodInfoPtr_InitSubBuild_Public_Virtual_New_Void_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Virtual native call with no arguments; any native exception is rethrown here.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 2154179, RefRangeEnd = 2154184, XrefRangeStart = 2154157, XrefRangeEnd = 2154179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Passes one object argument to the virtual native method and returns nothing.
    /// </summary>
    [CallerCount(6981)]
    public unsafe void NewCreate(MapCreateGridData createGridData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(createGridData);
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildBase.NativeMethodInfoPtr_NewCreate_Public_Virtual_New_Void_MapCreateGridData_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Virtual native call with no arguments; the work is done entirely by the override for this
    /// object's class.
    /// </summary>
    [CallerCount(6981)]
    public unsafe void OpenBuild()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildBase.NativeMethodInfoPtr_OpenBuild_Public_Virtual_New_Void_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Returns the native Int32 result; what its values mean is decided by the native
    /// implementation that the virtual lookup selects.
    /// </summary>
    [CallerCount(8)]
    public unsafe int IsIntoBuild(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildBase.NativeMethodInfoPtr_IsIntoBuild_Public_Virtual_New_Int32_WorldUnitBase_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The Int32 arrives boxed; it is unboxed and read by value.
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Virtual native call taking the unit and returning a boxed Boolean, which is unboxed and read
    /// below.
    /// </summary>
    [CallerCount(12)]
    public unsafe bool NpcIsIntoBuild(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildBase.NativeMethodInfoPtr_NpcIsIntoBuild_Public_Virtual_New_Boolean_WorldUnitBase_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// The Vector2Int comes back boxed and is copied out by value, so changing the result does not
    /// change any native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2154184, XrefRangeEnd = 2154186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Vector2Int GetNamePoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildBase.NativeMethodInfoPtr_GetNamePoint_Public_Virtual_New_Vector2Int_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(UnityEngine.Vector2Int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Passes the sub-building to the virtual native method; no result is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2154187, XrefRangeEnd = 2154191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DelBuildSub(MapBuildSubBase buildSubBase)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(buildSubBase);
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildBase.NativeMethodInfoPtr_DelBuildSub_Public_Virtual_New_Void_MapBuildSubBase_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Fetches the closed generic method for T from the nested store, then dispatches it virtually
    /// like the other methods.
    /// </summary>
    [CallerCount(0)]
    public unsafe T GetBuildSub<T>() where T : MapBuildSubBase
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        // The first read of Pointer for a given T runs the nested class's static initializer, so
        // each instantiation is built once per T and then reused.
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildBase.MethodInfoStoreGeneric_GetBuildSub_Public_Virtual_New_T_0<T>.Pointer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Converts the returned native pointer into a value of type T.
        return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
    }

    /// <summary>
    /// Allocates a new native object of this class, then runs its native constructor by its handle,
    /// with no virtual lookup.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 2154207, RefRangeEnd = 2154214, XrefRangeStart = 2154199, XrefRangeEnd = 2154207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapBuildBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public MapBuildBase(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Per-T cache of the closed GetBuildSub instantiation, kept in a static field so the
    /// reflection work below runs at most once per type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetBuildSub_Public_Virtual_New_T_0<T>
    {
        /// <summary>
        /// Builds the instantiation by wrapping the open method as a reflection MethodInfo, closing
        /// it over T's native type with MakeGenericMethod, and turning the result back into a
        /// native method pointer; T's class pointer must already be registered in its pointer
        /// store.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MapBuildBase.NativeMethodInfoPtr_GetBuildSub_Public_Virtual_New_T_0, Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
