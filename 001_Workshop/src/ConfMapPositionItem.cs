/*
 * Wraps one native map-position configuration record holding three integers and two strings, with
 * a constructor and a Clone call that run native code. The static constructor resolves the class,
 * five field handles and the method handles. Each property then reads or writes the native
 * object's memory at that field's offset. Integer fields are accessed as raw memory. String fields
 * are converted between managed and native strings on every access and are stored through the
 * garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfMapPositionItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_areaID;
    
    private static readonly IntPtr NativeFieldInfoPtr_posiType;
    
    private static readonly IntPtr NativeFieldInfoPtr_posiID;
    
    private static readonly IntPtr NativeFieldInfoPtr_condition;
    
    private static readonly IntPtr NativeFieldInfoPtr_buildingIndex;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfMapPositionItem_0;
    
    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor on it, rethrowing any native exception.
    /// </summary>
    [CallerCount(84)]
    public unsafe ConfMapPositionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr))
    {
        IntPtr ____exception = IntPtr.Zero;
        var ____result = IL2CPP.il2cpp_runtime_invoke(ConfMapPositionItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ____exception);
        Il2CppException.RaiseExceptionIfNecessary(____exception);
    }
    
    /// <summary>
    /// Clone runs natively. A zero result becomes null, and any other pointer is wrapped in a new
    /// managed object, so what gets copied is decided entirely by the native method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1547639, XrefRangeEnd = 1547641, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(0)]
    public unsafe ConfMapPositionItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ____exception = IntPtr.Zero;
        var ____result = IL2CPP.il2cpp_runtime_invoke(ConfMapPositionItem.NativeMethodInfoPtr_Clone_Public_ConfMapPositionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ____exception);
        Il2CppException.RaiseExceptionIfNecessary(____exception);
        var ____result1 = ____result;
        return ____result == IntPtr.Zero ? (ConfMapPositionItem) null : new ConfMapPositionItem(____result1);
    }
    
    /// <summary>
    /// The class lookup and class init come first because every field and method lookup below takes
    /// the class pointer as input.
    /// </summary>
    static ConfMapPositionItem()
    {
        Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMapPositionItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr);
        ConfMapPositionItem.NativeFieldInfoPtr_areaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr, "areaID");
        ConfMapPositionItem.NativeFieldInfoPtr_posiType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr, "posiType");
        ConfMapPositionItem.NativeFieldInfoPtr_posiID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr, "posiID");
        ConfMapPositionItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr, "condition");
        ConfMapPositionItem.NativeFieldInfoPtr_buildingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr, "buildingIndex");
        ConfMapPositionItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr, 100671854);
        ConfMapPositionItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr, 100671855);
        ConfMapPositionItem.NativeMethodInfoPtr_Clone_Public_ConfMapPositionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr, 100671856);
    }
    
    /// <summary>
    /// Wraps an existing native pointer, such as the one Clone returns, without running a
    /// constructor.
    /// </summary>
    public ConfMapPositionItem(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Reads and writes four bytes in place at the field offset; for example, an offset of 0x10
    /// makes the property use the object's address plus 16. Value-type fields need no write
    /// barrier.
    /// </summary>
    public unsafe int areaID
    {
        get
        {
            var ____pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfMapPositionItem.NativeFieldInfoPtr_areaID);
            return *(int*) ____pointer;
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfMapPositionItem.NativeFieldInfoPtr_areaID)) = value;
        }
    }
    
    /// <summary>
    /// Uses the same direct int access as areaID; the value written is not validated.
    /// </summary>
    public unsafe int posiType
    {
        get
        {
            var ____pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfMapPositionItem.NativeFieldInfoPtr_posiType);
            return *(int*) ____pointer;
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfMapPositionItem.NativeFieldInfoPtr_posiType)) = value;
        }
    }
    
    /// <summary>
    /// Each read converts the native string into a new managed string, so repeated reads allocate.
    /// Each write converts value to a native string and stores it with a write barrier so the
    /// collector tracks the new reference.
    /// </summary>
    public unsafe string posiID
    {
        get
        {
            var ____pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfMapPositionItem.NativeFieldInfoPtr_posiID);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ____pointer);
        }
        set
        {
            var ____pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(____pointer, ____pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfMapPositionItem.NativeFieldInfoPtr_posiID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Follows the same conversion rules as posiID. The returned managed string is separate from
    /// the native one, so changing the native text requires assigning this property again.
    /// </summary>
    public unsafe string condition
    {
        get
        {
            var ____pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfMapPositionItem.NativeFieldInfoPtr_condition);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ____pointer);
        }
        set
        {
            var ____pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(____pointer, ____pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfMapPositionItem.NativeFieldInfoPtr_condition), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Stored inline like areaID, so assignment overwrites the native int directly with no
    /// conversion or range check.
    /// </summary>
    public unsafe int buildingIndex
    {
        get
        {
            var ____pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfMapPositionItem.NativeFieldInfoPtr_buildingIndex);
            return *(int*) ____pointer;
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfMapPositionItem.NativeFieldInfoPtr_buildingIndex)) = value;
        }
    }
}
