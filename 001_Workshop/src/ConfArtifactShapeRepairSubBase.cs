/*
 * Wraps a native object that holds a list of ConfArtifactShapeRepairSubItem wrappers and two
 * initialization routines. The static constructor caches the class, field and method handles that
 * every other member depends on, and C# runs it before any of them. Properties work directly on
 * the object's memory at the field offset. Methods go through the runtime's invoke call, which
 * hands back any native exception through exc so it can be rethrown as a managed exception
 * afterwards.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using Il2CppSystem.Collections.Generic;

public class ConfArtifactShapeRepairSubBase : ConfBase
{
    /// <summary>
    /// Only wraps an object that already exists on the native side; it allocates nothing and runs
    /// no native constructor.
    /// </summary>
    public ConfArtifactShapeRepairSubBase(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe List<ConfArtifactShapeRepairSubItem> allConfList
    {
        get
        {
            // Reads the reference at the object's address plus the field offset, which is looked
            // up again on every access.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairSubBase.NativeFieldInfoPtr_allConfList));
            // Zero maps to null; otherwise each read makes a new wrapper around the same native
            // list, so two reads give two distinct wrapper objects.
            return (intPtr == IntPtr.Zero) ? null : new List<ConfArtifactShapeRepairSubItem>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the runtime's write barrier rather than by a raw
            // pointer write, so the garbage collector learns that this object now holds it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairSubBase.NativeFieldInfoPtr_allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves the override for this object's actual native class before invoking, so a subclass's
    /// version runs if one exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264881, XrefRangeEnd = 264892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfArtifactShapeRepairSubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike Init, this invokes the cached method handle directly with no virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 264945, RefRangeEnd = 264946, XrefRangeStart = 264892, XrefRangeEnd = 264945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeRepairSubBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it; without that invoke the object would keep only its
    /// allocation defaults.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfArtifactShapeRepairSubBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeRepairSubBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeRepairSubBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfArtifactShapeRepairSubBase()
    {
        // The class is found by assembly, an empty namespace and class name, and class init runs
        // before any handle is fetched from it.
        Il2CppClassPointerStore<ConfArtifactShapeRepairSubBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeRepairSubBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeRepairSubBase>.NativeClassPtr);
        ConfArtifactShapeRepairSubBase.NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeRepairSubBase>.NativeClassPtr, "allConfList");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded assembly.
        ConfArtifactShapeRepairSubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairSubBase>.NativeClassPtr, 100669829);
        ConfArtifactShapeRepairSubBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairSubBase>.NativeClassPtr, 100669830);
        ConfArtifactShapeRepairSubBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairSubBase>.NativeClassPtr, 100669831);
        ConfArtifactShapeRepairSubBase.NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeRepairSubItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairSubBase>.NativeClassPtr, 100669832);
        ConfArtifactShapeRepairSubBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairSubBase>.NativeClassPtr, 100669833);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeRepairSubBase>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeRepairSubItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
