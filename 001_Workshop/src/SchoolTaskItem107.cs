/*
 * Wraps a native SchoolTaskItem107 object with two virtual calls, CreateTaskData and GetTask, and
 * two fields: task107Item, which is a reference, and point, a Vector2Int stored inline in the
 * object. All access goes through handles that the static constructor caches. Both calls look up
 * the override on the object's native class before invoking it, so their results follow that class
 * rather than this wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class SchoolTaskItem107 : SchoolTaskItemBase
{
    private static readonly IntPtr NativeFieldInfoPtr_task107Item;

    private static readonly IntPtr NativeFieldInfoPtr_point;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsGetTask_Public_Virtual_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTask_Public_Virtual_TaskBase_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs this object's native class override of CreateTaskData and returns null when the native
    /// result is zero.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2151539, XrefRangeEnd = 2151580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataObjectData CreateTaskData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parms = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = val;
        return (intPtr2 == IntPtr.Zero) ? null : new DataObjectData(intPtr2);
    }

    /// <summary>
    /// Dispatches the same way as CreateTaskData but returns a TaskBase. It resolves the virtual
    /// override, invokes it with no arguments and rethrows any native exception. A non-zero result
    /// is wrapped in a new TaskBase; otherwise the method returns null.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2151598, XrefRangeEnd = 2151633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TaskBase GetTask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parms = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetTask_Public_Virtual_TaskBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = val;
        return (intPtr2 == IntPtr.Zero) ? null : new TaskBase(intPtr2);
    }

    /// <summary>
    /// Allocates a native instance and then invokes its native parameterless constructor by handle;
    /// using the IntPtr constructor alone would skip that second step.
    /// </summary>
    [CallerCount(15097)]
    public unsafe SchoolTaskItem107() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem107>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** parms = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this type to the native class and initialises it. It then caches two field handles by
    /// name and five method handles by token.
    /// </summary>
    static SchoolTaskItem107()
    {
        Il2CppClassPointerStore<SchoolTaskItem107>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem107");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem107>.NativeClassPtr);
        NativeFieldInfoPtr_task107Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem107>.NativeClassPtr, "task107Item");
        NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem107>.NativeClassPtr, "point");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem107>.NativeClassPtr, 100682078);
        NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem107>.NativeClassPtr, 100682079);
        NativeMethodInfoPtr_IsGetTask_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem107>.NativeClassPtr, 100682080);
        NativeMethodInfoPtr_GetTask_Public_Virtual_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem107>.NativeClassPtr, 100682081);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem107>.NativeClassPtr, 100682082);
    }

    public SchoolTaskItem107(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem107>.NativeClassPtr));

    public unsafe ConfSchoolTask107Item task107Item
    {
        get
        {
            // Reads the object reference at the object's address plus the field offset; zero
            // returns null.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task107Item);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new ConfSchoolTask107Item(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier so the runtime's collector sees the reference change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task107Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector2Int is a value type held inline, so get and set copy it directly at the field offset,
    /// with no wrapper and no write barrier. The getter returns a copy, so changing its x or y
    /// leaves the native field unchanged until the whole value is assigned back. For example: var p
    /// = item.point; p.x = 3; item.point = p.
    /// </summary>
    public unsafe UnityEngine.Vector2Int point
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point);
            return *(Vector2Int*)(void*)ptr;
        }
        set
        {
            *(Vector2Int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)) = value;
        }
    }
}
