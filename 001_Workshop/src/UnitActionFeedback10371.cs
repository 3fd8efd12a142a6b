/*
 * Wraps a native IL2CPP object of class UnitActionFeedback10371 so managed code can read and write
 * its discoveryUnit and optionsID fields and call its OnCreate. The static constructor resolves
 * the native class, field and method handles once. Each accessor then adds a field offset to the
 * object's native pointer, and OnCreate dispatches through the runtime's invoke. The one
 * constructor here takes an existing native pointer, so instances come only from wrapping an
 * object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class UnitActionFeedback10371 : UnitActionFeedbackBase
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback10371>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference field. The getter builds a new WorldUnitBase wrapper on every read, so two reads
    /// of the same field give equal native pointers but distinct wrapper instances.
    /// </summary>
    public unsafe WorldUnitBase discoveryUnit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback10371.NativeFieldInfoPtr_discoveryUnit));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            WorldUnitBase result;
            // A zero slot means the native field holds no unit. It maps to null rather than to a
            // wrapper around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new WorldUnitBase(intPtr2);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds an object
            // reference, so the collector learns of the new reference. The value is converted
            // without the NotNull check that is applied to this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback10371.NativeFieldInfoPtr_discoveryUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field, read and written in place at its offset with no barrier, since an int holds no
    /// reference.
    /// </summary>
    public unsafe int optionsID
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback10371.NativeFieldInfoPtr_optionsID));
            return *(int*)((void*)value);
        }

        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback10371.NativeFieldInfoPtr_optionsID)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2190158, XrefRangeEnd = 2190183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnCreate()
    {
        // Called only for its check on this. The result is discarded, and the pointer is fetched
        // again in the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = null;
        // The method is looked up on the object's actual class, so a native override of OnCreate
        // is the one that runs. The argument pointer is null because the method takes no
        // parameters, and any native exception is written into zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionFeedback10371.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // Turns a non-zero exception pointer into a managed throw. The invoke's return value is
        // ignored because OnCreate returns void.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly IntPtr NativeFieldInfoPtr_discoveryUnit;

    private static readonly IntPtr NativeFieldInfoPtr_optionsID;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    /// <summary>
    /// C# runs this before the type is first used, so every handle below is set before any accessor
    /// or OnCreate reads it. The class pointer must be resolved first because every later lookup
    /// takes it. Fields are found by name and methods by metadata token.
    /// </summary>
    static UnitActionFeedback10371()
    {
        Il2CppClassPointerStore<UnitActionFeedback10371>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback10371");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback10371>.NativeClassPtr);
        UnitActionFeedback10371.NativeFieldInfoPtr_discoveryUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback10371>.NativeClassPtr, "discoveryUnit");
        UnitActionFeedback10371.NativeFieldInfoPtr_optionsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback10371>.NativeClassPtr, "optionsID");
        UnitActionFeedback10371.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback10371>.NativeClassPtr, 100683445);
        UnitActionFeedback10371.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback10371>.NativeClassPtr, 100683446);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs here.
    /// </summary>
    public UnitActionFeedback10371(IntPtr pointer) : base(pointer)
    {
    }
}
