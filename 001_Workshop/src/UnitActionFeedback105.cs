/*
 * Wraps a native IL2CPP object of class UnitActionFeedback105 that holds one battleUnit reference.
 * A new native instance can be created from a WorldUnitBase, which first allocates the object and
 * then runs its native constructor on it. Alternatively, an existing native pointer can be
 * wrapped. OnCreate forwards to the native virtual method. Every class, field and method handle
 * used here is filled in by the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class UnitActionFeedback105 : UnitActionFeedbackBase
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback105>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Returns a fresh WorldUnitBase wrapper on each read, or null when the native slot is empty.
    /// </summary>
    public unsafe WorldUnitBase battleUnit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback105.NativeFieldInfoPtr_battleUnit));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            WorldUnitBase result;
            // A zero pointer in the field is reported as null.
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
            // Writes through the GC write barrier because battleUnit is a reference the collector
            // must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback105.NativeFieldInfoPtr_battleUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, then invokes the
    /// native constructor on it with battleUnit as its only argument. Allocation happens before the
    /// native constructor, so the object exists even if that constructor fails.
    /// </summary>
    [CallerCount(14)]
    public unsafe UnitActionFeedback105(WorldUnitBase battleUnit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback105>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        // The argument array has one slot per native parameter and lives on the stack only for
        // this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnit);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback105.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // An exception thrown by the native constructor is rethrown here, after the object has
        // already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2190288, XrefRangeEnd = 2190341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnCreate()
    {
        // Only the check on this matters here. The returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = null;
        // Looks up OnCreate on the object's own class, so an override runs. The argument pointer
        // is null because no arguments are passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionFeedback105.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly IntPtr NativeFieldInfoPtr_battleUnit;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for a private native method taking a bool and a string, resolved by token like the
    /// other method handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__2_0_Private_Void_Boolean_String_0;

    /// <summary>
    /// Runs before the type's first use, and resolves the class before the field and method lookups
    /// that depend on it.
    /// </summary>
    static UnitActionFeedback105()
    {
        Il2CppClassPointerStore<UnitActionFeedback105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback105");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback105>.NativeClassPtr);
        UnitActionFeedback105.NativeFieldInfoPtr_battleUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback105>.NativeClassPtr, "battleUnit");
        UnitActionFeedback105.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback105>.NativeClassPtr, 100683449);
        UnitActionFeedback105.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback105>.NativeClassPtr, 100683450);
        UnitActionFeedback105.NativeMethodInfoPtr__OnCreate_b__2_0_Private_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback105>.NativeClassPtr, 100683451);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor is invoked.
    /// </summary>
    public UnitActionFeedback105(IntPtr pointer) : base(pointer)
    {
    }
}
