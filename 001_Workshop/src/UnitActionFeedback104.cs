/*
 * Wraps a native IL2CPP object of class UnitActionFeedback104 and exposes its requestUnit
 * reference and its relationType enum as properties. Handles for the class, both fields and two
 * methods are resolved once in the static constructor. Property reads and writes then address the
 * fields directly at their runtime offsets inside the native object. OnCreate calls through to the
 * native virtual method, and a native exception surfaces as a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class UnitActionFeedback104 : UnitActionFeedbackBase
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback104>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each read wraps the stored native pointer in a new WorldUnitBase, so the identity of the
    /// returned wrapper is not stable across reads.
    /// </summary>
    public unsafe WorldUnitBase requestUnit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback104.NativeFieldInfoPtr_requestUnit));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            WorldUnitBase result;
            // An empty slot yields null instead of a wrapper around a zero pointer.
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
            // A write barrier is required because this slot holds a GC-tracked reference. A raw
            // pointer write would bypass the collector's bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback104.NativeFieldInfoPtr_requestUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum is read and written as a raw UnitRelationType at its offset, so the managed enum
    /// must match the native field's size and values. It needs no barrier because it holds no
    /// reference.
    /// </summary>
    public unsafe UnitRelationType relationType
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback104.NativeFieldInfoPtr_relationType));
            return *(UnitRelationType*)((void*)value);
        }

        set
        {
            *(UnitRelationType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback104.NativeFieldInfoPtr_relationType)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2190183, XrefRangeEnd = 2190288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate()
    {
        // Only the check on this matters here. The returned pointer is thrown away.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = null;
        // Dispatch is resolved on the runtime class of this object, so a subclass override is the
        // one invoked. OnCreate takes no arguments, hence the null argument array, and zero
        // receives any exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionFeedback104.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // Rethrows a native failure as a managed exception. The invoke's result is unused for this
        // void method.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly IntPtr NativeFieldInfoPtr_requestUnit;

    private static readonly IntPtr NativeFieldInfoPtr_relationType;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_UnitRelationType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    /// <summary>
    /// Must finish before anything else touches the type, and C# guarantees that. The class pointer
    /// comes first because the field-name and token lookups all take it.
    /// </summary>
    static UnitActionFeedback104()
    {
        Il2CppClassPointerStore<UnitActionFeedback104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback104");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback104>.NativeClassPtr);
        UnitActionFeedback104.NativeFieldInfoPtr_requestUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback104>.NativeClassPtr, "requestUnit");
        UnitActionFeedback104.NativeFieldInfoPtr_relationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback104>.NativeClassPtr, "relationType");
        UnitActionFeedback104.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_UnitRelationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback104>.NativeClassPtr, 100683447);
        UnitActionFeedback104.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback104>.NativeClassPtr, 100683448);
    }

    /// <summary>
    /// Adopts an already existing native object without calling any native constructor.
    /// </summary>
    public UnitActionFeedback104(IntPtr pointer) : base(pointer)
    {
    }
}
