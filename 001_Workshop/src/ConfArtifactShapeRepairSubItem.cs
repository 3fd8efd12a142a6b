/*
 * Wraps a native record of five integer fields and exposes them as read-write properties, plus a
 * parameterless constructor and a Clone call. The static constructor resolves the class and caches
 * each field and method handle, and every accessor reads those cached handles. Each property reads
 * or writes four bytes at the object's address plus the field's runtime offset. No copy is kept on
 * the managed side, so a write is seen at once by native code holding the same object.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

public class ConfArtifactShapeRepairSubItem : ConfBaseItem
{
    /// <summary>
    /// Only wraps the given pointer; the native object's fields keep whatever values they already
    /// hold.
    /// </summary>
    public ConfArtifactShapeRepairSubItem(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int materialNum
    {
        // For example, if the runtime reports an offset of 16, the value is the int stored 16
        // bytes past the object's start.
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_materialNum));
        }
        // A plain int store needs no write barrier, unlike the list reference set in
        // ConfArtifactShapeRepairSubBase, because the collector tracks only references. No range
        // is checked, so any int, negative included, is written as given.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_materialNum)) = value;
        }
    }

    /// <summary>
    /// Same in-place access as materialNum, keyed by this field's own cached handle.
    /// </summary>
    public unsafe int mixedRequire
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_mixedRequire));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_mixedRequire)) = value;
        }
    }

    public unsafe int repairItem
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_repairItem));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_repairItem)) = value;
        }
    }

    public unsafe int repairNum
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_repairNum));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_repairNum)) = value;
        }
    }

    /// <summary>
    /// Read and written the same way as the other four; nothing here relates its value to theirs.
    /// </summary>
    public unsafe int costMoney
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_costMoney));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_costMoney)) = value;
        }
    }

    /// <summary>
    /// Allocates a new native object and runs its native parameterless constructor; the field
    /// values afterwards are whatever that constructor assigns.
    /// </summary>
    [CallerCount(84)]
    public unsafe ConfArtifactShapeRepairSubItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeRepairSubItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Clone on this object and wraps whatever pointer it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264879, XrefRangeEnd = 264881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfArtifactShapeRepairSubItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeRepairSubItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeRepairSubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the returned object gets its own wrapper, separate
        // from this one.
        return (value == IntPtr.Zero) ? null : new ConfArtifactShapeRepairSubItem(value);
    }

    static ConfArtifactShapeRepairSubItem()
    {
        // Finds the class by assembly and name with an empty namespace, then forces its native
        // static initialization before any field handle is taken.
        Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeRepairSubItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr);
        // Each field handle is looked up by name; the properties turn it into a byte offset on
        // every access.
        ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_materialNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr, "materialNum");
        ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_mixedRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr, "mixedRequire");
        ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_repairItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr, "repairItem");
        ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_repairNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr, "repairNum");
        ConfArtifactShapeRepairSubItem.NativeFieldInfoPtr_costMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr, "costMoney");
        // Method handles are taken by metadata token rather than by name.
        ConfArtifactShapeRepairSubItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr, 100669826);
        ConfArtifactShapeRepairSubItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr, 100669827);
        ConfArtifactShapeRepairSubItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeRepairSubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr, 100669828);
    }

    /// <summary>
    /// Builds a runtime type object from the cached class pointer; the attribute points new code to
    /// Il2CppType.Of.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeRepairSubItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Filled once by the static constructor and read by the matching property on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_materialNum;

    private static readonly IntPtr NativeFieldInfoPtr_mixedRequire;

    private static readonly IntPtr NativeFieldInfoPtr_repairItem;

    private static readonly IntPtr NativeFieldInfoPtr_repairNum;

    private static readonly IntPtr NativeFieldInfoPtr_costMoney;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeRepairSubItem_0;
}
