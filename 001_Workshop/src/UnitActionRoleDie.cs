/*
 * Wraps a native IL2CPP object of the class UnitActionRoleDie so managed code can read and write
 * its toUnit field and call its native constructor and OnCreate. The static constructor looks up
 * the native class, initialises it and caches the field and method handles that the accessors and
 * calls below pass to the runtime. Native calls go through il2cpp_runtime_invoke, and any
 * exception the runtime reports is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionRoleDie : UnitActionRoleBase
{
    private static readonly IntPtr NativeFieldInfoPtr_toUnit;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleDie>.NativeClassPtr));

    public unsafe WorldUnitBase toUnit
    {
        get
        {
            // The field's native address is the object's address plus the runtime-reported offset
            // of toUnit.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field holds no object, so the getter returns null;
            // otherwise each read builds a new WorldUnitBase wrapper around the same native
            // object.
            if (!(intPtr2 == IntPtr.Zero))
            {
                return new WorldUnitBase(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier instead of a raw
            // pointer write, so the collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static UnitActionRoleDie()
    {
        Il2CppClassPointerStore<UnitActionRoleDie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleDie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleDie>.NativeClassPtr);
        NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleDie>.NativeClassPtr, "toUnit");
        NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDie>.NativeClassPtr, 100683715);
        NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDie>.NativeClassPtr, 100683716);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDie>.NativeClassPtr, 100683717);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs here.
    /// </summary>
    public UnitActionRoleDie(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2198719, RefRangeEnd = 2198722, XrefRangeStart = 2198714, XrefRangeEnd = 2198719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitActionRoleDie(WorldUnitBase toUnit)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleDie>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. The native constructor
        // is then invoked on it with toUnit as its only argument.
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toUnit);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2198723, XrefRangeEnd = 2198753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method is looked up against the object's runtime class, so an override in a native
        // subclass is the one that runs.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
