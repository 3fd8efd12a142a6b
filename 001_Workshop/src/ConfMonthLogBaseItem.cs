/*
 * Wraps one native monthly-log configuration record with two integers and four strings, plus a
 * constructor and a Clone that delegate to native code. The static constructor resolves the class,
 * six field handles and three method handles before anything else touches the type. Properties
 * then use the field offsets to reach the native object's memory. Integers are read and written in
 * place. Strings are converted to and from native form on each access, and writes pass through the
 * collector's write barrier. Native exceptions from invoked methods are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfMonthLogBaseItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_type;
    
    private static readonly IntPtr NativeFieldInfoPtr_compel;
    
    private static readonly IntPtr NativeFieldInfoPtr_title;
    
    private static readonly IntPtr NativeFieldInfoPtr_icon;
    
    private static readonly IntPtr NativeFieldInfoPtr_tinyIcon;
    
    private static readonly IntPtr NativeFieldInfoPtr_eventLog;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfMonthLogBaseItem_0;
    
    /// <summary>
    /// Allocation and construction are separate steps. il2cpp_object_new creates the native object
    /// and the pointer constructor wraps it. Only then does the native constructor run, and a
    /// native exception surfaces through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(84)]
    public unsafe ConfMonthLogBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr))
    {
        IntPtr ____exception = IntPtr.Zero;
        var ____result = IL2CPP.il2cpp_runtime_invoke(ConfMonthLogBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ____exception);
        Il2CppException.RaiseExceptionIfNecessary(____exception);
    }
    
    /// <summary>
    /// Invokes the native Clone on this object. A zero pointer maps to null, and any other result
    /// is wrapped as a fresh ConfMonthLogBaseItem without running a native constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1548737, XrefRangeEnd = 1548739, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(0)]
    public unsafe ConfMonthLogBaseItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ____exception = IntPtr.Zero;
        var ____result = IL2CPP.il2cpp_runtime_invoke(ConfMonthLogBaseItem.NativeMethodInfoPtr_Clone_Public_ConfMonthLogBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ____exception);
        // The native call reports failure only through ____exception, so this check must come
        // before the returned pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(____exception);
        var ____result1 = ____result;
        return ____result == IntPtr.Zero ? (ConfMonthLogBaseItem) null : new ConfMonthLogBaseItem(____result1);
    }
    
    /// <summary>
    /// The class pointer is stored and initialised first because every field and method lookup
    /// below takes it as input.
    /// </summary>
    static ConfMonthLogBaseItem()
    {
        Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMonthLogBaseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr);
        ConfMonthLogBaseItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr, "type");
        ConfMonthLogBaseItem.NativeFieldInfoPtr_compel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr, "compel");
        ConfMonthLogBaseItem.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr, "title");
        ConfMonthLogBaseItem.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr, "icon");
        ConfMonthLogBaseItem.NativeFieldInfoPtr_tinyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr, "tinyIcon");
        ConfMonthLogBaseItem.NativeFieldInfoPtr_eventLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr, "eventLog");
        ConfMonthLogBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr, 100671862);
        ConfMonthLogBaseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr, 100671863);
        ConfMonthLogBaseItem.NativeMethodInfoPtr_Clone_Public_ConfMonthLogBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr, 100671864);
    }
    
    /// <summary>
    /// Wraps an existing native pointer as it is; both the parameterless constructor and Clone
    /// reach this path.
    /// </summary>
    public ConfMonthLogBaseItem(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMonthLogBaseItem>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Read and written as a raw four-byte int at the field's offset, with no conversion, barrier
    /// or range check.
    /// </summary>
    public unsafe int type
    {
        get
        {
            var ____pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfMonthLogBaseItem.NativeFieldInfoPtr_type);
            return *(int*) ____pointer;
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfMonthLogBaseItem.NativeFieldInfoPtr_type)) = value;
        }
    }
    
    /// <summary>
    /// Uses the same raw int access as type, so any value, including a negative one, is stored
    /// unchanged.
    /// </summary>
    public unsafe int compel
    {
        get
        {
            var ____pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfMonthLogBaseItem.NativeFieldInfoPtr_compel);
            return *(int*) ____pointer;
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfMonthLogBaseItem.NativeFieldInfoPtr_compel)) = value;
        }
    }
    
    /// <summary>
    /// Each get builds a new managed string from the native one. Each set creates a native string
    /// from value and stores it through il2cpp_gc_wbarrier_set_field so the collector sees the
    /// reference.
    /// </summary>
    public unsafe string title
    {
        get
        {
            var ____pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfMonthLogBaseItem.NativeFieldInfoPtr_title);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ____pointer);
        }
        set
        {
            var ____pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(____pointer, ____pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfMonthLogBaseItem.NativeFieldInfoPtr_title), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Follows the same string rules as title, so reading a value and assigning it back still
    /// creates a new native string.
    /// </summary>
    public unsafe string icon
    {
        get
        {
            var ____pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfMonthLogBaseItem.NativeFieldInfoPtr_icon);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ____pointer);
        }
        set
        {
            var ____pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(____pointer, ____pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfMonthLogBaseItem.NativeFieldInfoPtr_icon), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Uses the same string handling as title and icon; the field offset is fetched again on every
    /// access.
    /// </summary>
    public unsafe string tinyIcon
    {
        get
        {
            var ____pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfMonthLogBaseItem.NativeFieldInfoPtr_tinyIcon);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ____pointer);
        }
        set
        {
            var ____pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(____pointer, ____pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfMonthLogBaseItem.NativeFieldInfoPtr_tinyIcon), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Uses the same string handling as the other text fields. Because each read returns a new
    /// managed string, compare values with string equality rather than reference identity.
    /// </summary>
    public unsafe string eventLog
    {
        get
        {
            var ____pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfMonthLogBaseItem.NativeFieldInfoPtr_eventLog);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ____pointer);
        }
        set
        {
            var ____pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(____pointer, ____pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfMonthLogBaseItem.NativeFieldInfoPtr_eventLog), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
