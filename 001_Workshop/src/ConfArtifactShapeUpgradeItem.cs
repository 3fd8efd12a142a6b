/*
 * Wraps a native record of six integer fields as read-write properties, with a parameterless
 * constructor and a Clone call, following the same pattern as ConfArtifactShapeRepairSubItem. A
 * static constructor resolves the class by name and runs its native static initialization. It then
 * caches field handles by name and method handles by token, and every property and method reads
 * those cached handles. Each property works in place on the native object's memory, so values are
 * never copied into the wrapper and writes land immediately.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

public class ConfArtifactShapeUpgradeItem : ConfBaseItem
{
    /// <summary>
    /// Wraps an existing native object without allocating or constructing it; Clone uses this path
    /// for the object it returns.
    /// </summary>
    public ConfArtifactShapeUpgradeItem(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int item
    {
        get
        {
            // Reads four bytes at the object's start plus this field's offset; with an offset of
            // 24, say, that is bytes 24 through 27.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeUpgradeItem.NativeFieldInfoPtr_item));
        }
        // Writes in place with no range check and no write barrier, which a plain int does not
        // need.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeUpgradeItem.NativeFieldInfoPtr_item)) = value;
        }
    }

    public unsafe int num
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeUpgradeItem.NativeFieldInfoPtr_num));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeUpgradeItem.NativeFieldInfoPtr_num)) = value;
        }
    }

    /// <summary>
    /// Same in-place access as item, keyed by the upgradeItem handle.
    /// </summary>
    public unsafe int upgradeItem
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeUpgradeItem.NativeFieldInfoPtr_upgradeItem));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeUpgradeItem.NativeFieldInfoPtr_upgradeItem)) = value;
        }
    }

    public unsafe int upgradeNum
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeUpgradeItem.NativeFieldInfoPtr_upgradeNum));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeUpgradeItem.NativeFieldInfoPtr_upgradeNum)) = value;
        }
    }

    public unsafe int costMoney
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeUpgradeItem.NativeFieldInfoPtr_costMoney));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeUpgradeItem.NativeFieldInfoPtr_costMoney)) = value;
        }
    }

    /// <summary>
    /// attrReduce is read and written the same way; no property here checks its value or relates it
    /// to the others.
    /// </summary>
    public unsafe int attrReduce
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeUpgradeItem.NativeFieldInfoPtr_attrReduce));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeUpgradeItem.NativeFieldInfoPtr_attrReduce)) = value;
        }
    }

    /// <summary>
    /// Allocates a native object of this class, wraps it, then invokes the native parameterless
    /// constructor so the fields get whatever values that constructor assigns; a native exception
    /// there becomes a managed throw.
    /// </summary>
    [CallerCount(84)]
    public unsafe ConfArtifactShapeUpgradeItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeUpgradeItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Clone with no arguments and no virtual lookup, so the cached handle's own
    /// implementation runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264961, XrefRangeEnd = 264963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfArtifactShapeUpgradeItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc receives any native exception pointer and stays zero on success.
        IntPtr exc = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeUpgradeItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeUpgradeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero maps to null; any other pointer becomes a new wrapper, distinct from this one even
        // if native code returned the same object.
        return (value == IntPtr.Zero) ? null : new ConfArtifactShapeUpgradeItem(value);
    }

    static ConfArtifactShapeUpgradeItem()
    {
        // Class lookup uses an empty namespace, and class init runs before any field or method
        // handle is fetched.
        Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeUpgradeItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr);
        // Each of the six field handles is found by its exact name.
        ConfArtifactShapeUpgradeItem.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr, "item");
        ConfArtifactShapeUpgradeItem.NativeFieldInfoPtr_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr, "num");
        ConfArtifactShapeUpgradeItem.NativeFieldInfoPtr_upgradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr, "upgradeItem");
        ConfArtifactShapeUpgradeItem.NativeFieldInfoPtr_upgradeNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr, "upgradeNum");
        ConfArtifactShapeUpgradeItem.NativeFieldInfoPtr_costMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr, "costMoney");
        ConfArtifactShapeUpgradeItem.NativeFieldInfoPtr_attrReduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr, "attrReduce");
        // Method handles come from metadata tokens, so they are tied to the loaded assembly's
        // metadata.
        ConfArtifactShapeUpgradeItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr, 100669834);
        ConfArtifactShapeUpgradeItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr, 100669835);
        ConfArtifactShapeUpgradeItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeUpgradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr, 100669836);
    }

    /// <summary>
    /// Turns the cached class pointer into a runtime type object; the attribute steers new code to
    /// Il2CppType.Of.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeUpgradeItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Set once in the static constructor; each property converts its handle to an offset on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_item;

    private static readonly IntPtr NativeFieldInfoPtr_num;

    private static readonly IntPtr NativeFieldInfoPtr_upgradeItem;

    private static readonly IntPtr NativeFieldInfoPtr_upgradeNum;

    private static readonly IntPtr NativeFieldInfoPtr_costMoney;

    private static readonly IntPtr NativeFieldInfoPtr_attrReduce;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeUpgradeItem_0;
}
