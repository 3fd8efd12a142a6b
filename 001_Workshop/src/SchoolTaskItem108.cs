/*
 * Wraps a native SchoolTaskItem108 object and exposes its construction and its task108Item
 * reference field. The static constructor caches the class, field and method handles that these
 * members use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class SchoolTaskItem108 : SchoolTaskItemBase
{
    private static readonly IntPtr NativeFieldInfoPtr_task108Item;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creation takes two steps: il2cpp_object_new allocates the native instance, and then the
    /// native constructor is invoked on it. Any native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(15097)]
    public unsafe SchoolTaskItem108() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem108>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** parms = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before the type's first use. Class initialisation comes before the handle lookups: the
    /// field is found by name, and the Init and constructor methods by token.
    /// </summary>
    static SchoolTaskItem108()
    {
        Il2CppClassPointerStore<SchoolTaskItem108>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem108");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem108>.NativeClassPtr);
        NativeFieldInfoPtr_task108Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem108>.NativeClassPtr, "task108Item");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem108>.NativeClassPtr, 100682083);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem108>.NativeClassPtr, 100682084);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public SchoolTaskItem108(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem108>.NativeClassPtr));

    public unsafe ConfSchoolTask108Item task108Item
    {
        get
        {
            // Reads the pointer stored at the object address plus the field offset; zero means
            // null.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task108Item);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new ConfSchoolTask108Item(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier, which keeps the runtime's garbage collector aware
            // of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task108Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
