/*
 * Wraps a native SchoolTaskItem109 object and exposes its construction, a virtually dispatched
 * CreateTaskData and the task109Item reference field. All of these reach the runtime through
 * handles that the static constructor caches, so that constructor runs before any of them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class SchoolTaskItem109 : SchoolTaskItemBase
{
    private static readonly IntPtr NativeFieldInfoPtr_task109Item;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves CreateTaskData on the object's actual native class and invokes it with a null
    /// argument array, since it takes no arguments. Any native exception is rethrown. A non-zero
    /// result is wrapped in a new DataObjectData, and zero yields null.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2151645, XrefRangeEnd = 2151651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
    /// Allocates the native object and runs its native constructor; without this invoke the object
    /// would be allocated but not constructed.
    /// </summary>
    [CallerCount(15097)]
    public unsafe SchoolTaskItem109() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem109>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** parms = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to the native class and initialises it before caching the field handle by name and
    /// three method handles by token.
    /// </summary>
    static SchoolTaskItem109()
    {
        Il2CppClassPointerStore<SchoolTaskItem109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem109");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem109>.NativeClassPtr);
        NativeFieldInfoPtr_task109Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem109>.NativeClassPtr, "task109Item");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem109>.NativeClassPtr, 100682085);
        NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem109>.NativeClassPtr, 100682086);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem109>.NativeClassPtr, 100682087);
    }

    /// <summary>
    /// Wraps a native object that already exists; its native constructor is not run again.
    /// </summary>
    public SchoolTaskItem109(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem109>.NativeClassPtr));

    public unsafe ConfSchoolTask109Item task109Item
    {
        get
        {
            // The field address is the object pointer plus the runtime offset; the stored pointer
            // is read there, and zero maps to null.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task109Item);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new ConfSchoolTask109Item(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores via the GC write barrier so the collector tracks the reference this object
            // now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task109Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
