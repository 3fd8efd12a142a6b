/*
 * Lets managed code create and drive a native SchoolTaskItem106 object. The static constructor
 * binds the native class and caches its field and method handles, and the members below reach the
 * runtime through those handles. CreateTaskData is dispatched virtually on the native object, and
 * task106Item reads and writes a reference field at an offset the runtime supplies. The nested __c
 * wrapper reads or replaces two static fields of the native nested type "<>c".
 */
using System;
using com.evvelio.stackix;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class SchoolTaskItem106 : SchoolTaskItemBase
{
    private static readonly IntPtr NativeFieldInfoPtr_task106Item;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native CreateTaskData with no arguments. The handle is first resolved with
    /// il2cpp_object_get_virtual_method against the object's real native class, so an override
    /// there is the code that runs. A zero result becomes null; any other result gets a new
    /// DataObjectData wrapper on every call.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2151480, XrefRangeEnd = 2151533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataObjectData CreateTaskData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parms = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, ref intPtr);
        // Native exceptions come back through intPtr instead of unwinding the stack; this rethrows
        // them as managed exceptions before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = val;
        return (intPtr2 == IntPtr.Zero) ? null : new DataObjectData(intPtr2);
    }

    /// <summary>
    /// Allocates the native object and hands it to the IntPtr constructor, which only wraps it. It
    /// then invokes the native parameterless constructor directly by its handle, not through a
    /// virtual lookup.
    /// </summary>
    [CallerCount(15097)]
    public unsafe SchoolTaskItem106() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem106>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** parms = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before the type is first used. The native class is initialised before the field and
    /// method lookups; method handles are fetched by metadata token and the field handle by name.
    /// </summary>
    static SchoolTaskItem106()
    {
        Il2CppClassPointerStore<SchoolTaskItem106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem106");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem106>.NativeClassPtr);
        NativeFieldInfoPtr_task106Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem106>.NativeClassPtr, "task106Item");
        NativeMethodInfoPtr_CreateTaskData_Public_Virtual_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem106>.NativeClassPtr, 100682076);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem106>.NativeClassPtr, 100682077);
    }

    public SchoolTaskItem106(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem106>.NativeClassPtr));

    public unsafe ConfSchoolTask106Item task106Item
    {
        get
        {
            // Reads the reference stored at the object's address plus the runtime's field offset;
            // a zero pointer maps to null.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task106Item);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new ConfSchoolTask106Item(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the runtime's GC write barrier, so the collector is told about the
            // new reference this object holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task106Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Serializable]
    [ObfuscatedName("SchoolTaskItem106/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateTaskData_b__1_0_Internal_Single_Vector2Int_0;

        [CallerCount(15097)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c()
        {
            // Looks up "<>c" by name inside the outer class, so this relies on the outer native
            // class pointer already being set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolTaskItem106>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100694306);
            NativeMethodInfoPtr__CreateTaskData_b__1_0_Internal_Single_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100694307);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        /// <summary>
        /// Copies the native static field into a local with il2cpp_field_static_get_value. Zero
        /// gives null, and anything else gives a fresh __c wrapper on each read. The setter stores
        /// the value's native pointer back into the field.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new __c(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same static read and write pattern, typed as ReturnAction&lt;float,
        /// Vector2Int&gt;; each read makes a new wrapper around the current pointer.
        /// </summary>
        public static unsafe ReturnAction<float, UnityEngine.Vector2Int> __9__1_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new ReturnAction<float, UnityEngine.Vector2Int>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
