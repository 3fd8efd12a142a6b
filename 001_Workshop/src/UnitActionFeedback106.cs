/*
 * Wraps a native IL2CPP object of class UnitActionFeedback106 that holds two WorldUnitBase
 * references, requestUnit and attackUnit. The two-unit constructor allocates a native instance and
 * then runs its native constructor with both units in declared order. The pointer constructor
 * instead adopts an object that already exists. OnCreate forwards to the native virtual method.
 * Both properties read and write their fields in place at offsets found through handles that the
 * static constructor resolves once.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class UnitActionFeedback106 : UnitActionFeedbackBase
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback106>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the slot at requestUnit's offset and wraps it in a new WorldUnitBase on each call.
    /// Distinct reads therefore return distinct wrapper instances.
    /// </summary>
    public unsafe WorldUnitBase requestUnit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback106.NativeFieldInfoPtr_requestUnit));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            WorldUnitBase result;
            // A zero pointer means no unit is stored, and null is returned.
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
            // Stores through the GC write barrier because the field is a tracked object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback106.NativeFieldInfoPtr_requestUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works exactly like requestUnit but at attackUnit's own field offset. The two properties
    /// never share a slot.
    /// </summary>
    public unsafe WorldUnitBase attackUnit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback106.NativeFieldInfoPtr_attackUnit));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            WorldUnitBase result;
            // An empty slot gives null, not a wrapper around address zero.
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
            // Also uses the write barrier, for the same reason as requestUnit.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback106.NativeFieldInfoPtr_attackUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, then runs the native
    /// two-argument constructor on it. The allocation stands even if that constructor throws.
    /// </summary>
    [CallerCount(8)]
    public unsafe UnitActionFeedback106(WorldUnitBase requestUnit, WorldUnitBase attackUnit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback106>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        // Argument slots follow the native parameter order. Index 0 is requestUnit and index 1 is
        // attackUnit, and swapping them would pass each unit into the other's parameter.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(requestUnit);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(attackUnit);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback106.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // Converts an exception reported by the native constructor into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2190352, XrefRangeEnd = 2190376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnCreate()
    {
        // Called only for its check on this. Its result is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = null;
        // The method is resolved on the object's actual class, so a native override of OnCreate is
        // the one invoked. The argument pointer is null because OnCreate takes no parameters, and
        // zero receives any native exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionFeedback106.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // Throws if the native call reported an exception. The return value is ignored because
        // OnCreate is void.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly IntPtr NativeFieldInfoPtr_requestUnit;

    private static readonly IntPtr NativeFieldInfoPtr_attackUnit;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for a private native method taking a bool and a string, resolved by token alongside
    /// the other method handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__3_0_Private_Void_Boolean_String_0;

    /// <summary>
    /// Runs before any use of the type. The class pointer is resolved and initialised first because
    /// every field-name and token lookup that follows takes it.
    /// </summary>
    static UnitActionFeedback106()
    {
        Il2CppClassPointerStore<UnitActionFeedback106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback106");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback106>.NativeClassPtr);
        UnitActionFeedback106.NativeFieldInfoPtr_requestUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback106>.NativeClassPtr, "requestUnit");
        UnitActionFeedback106.NativeFieldInfoPtr_attackUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback106>.NativeClassPtr, "attackUnit");
        UnitActionFeedback106.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback106>.NativeClassPtr, 100683452);
        UnitActionFeedback106.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback106>.NativeClassPtr, 100683453);
        UnitActionFeedback106.NativeMethodInfoPtr__OnCreate_b__3_0_Private_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback106>.NativeClassPtr, 100683454);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UnitActionFeedback106(IntPtr pointer) : base(pointer)
    {
    }
}
