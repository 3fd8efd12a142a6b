/*
 * Exposes a native IL2CPP configuration object that holds a list of map-position entries, so
 * managed code can call its native initialisation routines and read or replace that list. The
 * static constructor resolves the native class, one field handle and the method handles once.
 * Every member afterwards uses those handles to reach the native object behind this wrapper. Calls
 * go through il2cpp_runtime_invoke, and a native exception is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfMapPositionBase : ConfBase
{
    /// <summary>
    /// Field handle for the native list; its byte offset is looked up again on every property
    /// access rather than being cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allConfList;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfMapPositionItem_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Resolves the method through the object's own class with il2cpp_object_get_virtual_method, so
    /// an override in the object's runtime class runs instead of this class's body; the native
    /// return value is discarded.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1547641, XrefRangeEnd = 1547652, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime stores a thrown native exception here instead of unwinding, and
        // RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
        IntPtr ____exception = IntPtr.Zero;
        var ____result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMapPositionBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ____exception);
        Il2CppException.RaiseExceptionIfNecessary(____exception);
    }
    
    /// <summary>
    /// Unlike Init, the method handle is invoked directly with no virtual lookup, so this class's
    /// own native body is the one that runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1548704, RefRangeEnd = 1548705, XrefRangeStart = 1547652, XrefRangeEnd = 1548704, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ____exception = IntPtr.Zero;
        var ____result = IL2CPP.il2cpp_runtime_invoke(ConfMapPositionBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ____exception);
        Il2CppException.RaiseExceptionIfNecessary(____exception);
    }
    
    /// <summary>
    /// Construction happens in two steps: the chained constructor allocates a native object and
    /// wraps its pointer, then the native parameterless constructor runs on it. Without the second
    /// step the native constructor logic would never run.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfMapPositionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMapPositionBase>.NativeClassPtr))
    {
        IntPtr ____exception = IntPtr.Zero;
        var ____result = IL2CPP.il2cpp_runtime_invoke(ConfMapPositionBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ____exception);
        Il2CppException.RaiseExceptionIfNecessary(____exception);
    }
    
    /// <summary>
    /// il2cpp_runtime_class_init runs the native static initialiser before any handle is read, and
    /// methods are found by metadata token rather than by name.
    /// </summary>
    static ConfMapPositionBase()
    {
        Il2CppClassPointerStore<ConfMapPositionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMapPositionBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMapPositionBase>.NativeClassPtr);
        ConfMapPositionBase.NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMapPositionBase>.NativeClassPtr, "allConfList");
        ConfMapPositionBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMapPositionBase>.NativeClassPtr, 100671857);
        ConfMapPositionBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMapPositionBase>.NativeClassPtr, 100671858);
        ConfMapPositionBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMapPositionBase>.NativeClassPtr, 100671859);
        ConfMapPositionBase.NativeMethodInfoPtr_GetItem_Public_ConfMapPositionItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMapPositionBase>.NativeClassPtr, 100671860);
        ConfMapPositionBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMapPositionBase>.NativeClassPtr, 100671861);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without running any constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ConfMapPositionBase(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMapPositionBase>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// The getter reads the reference stored at the field offset and returns null for a zero
    /// pointer. Otherwise it returns a new wrapper on each call, so two reads give different
    /// managed objects over the same native list. The setter writes through
    /// il2cpp_gc_wbarrier_set_field so the garbage collector notices the new reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfMapPositionItem> allConfList
    {
        get
        {
            var ____pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfMapPositionBase.NativeFieldInfoPtr_allConfList);
            var ____result = *(IntPtr*) ____pointer;
            return ____result == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<ConfMapPositionItem>) null : new Il2CppSystem.Collections.Generic.List<ConfMapPositionItem>(____result);
        }
        set
        {
            var ____pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(____pointer, ____pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfMapPositionBase.NativeFieldInfoPtr_allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
