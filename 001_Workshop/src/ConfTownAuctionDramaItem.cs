/*
 * Wraps a native IL2CPP object that holds a string key and an int value, reading and writing those
 * fields in place and calling its native constructor and Clone method. The static constructor must
 * run before any member is used: it finds the class in Assembly-CSharp.dll, initializes it and
 * caches the field and method handles every accessor relies on. Each native call passes an
 * exception slot that is checked afterwards, so a native error surfaces as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTownAuctionDramaItem : ConfBaseItem
{
    public unsafe string key
    {
        get
        {
            // The field address is the object's native pointer plus the offset from the cached
            // field handle; the slot holds a native string pointer, which is converted to a
            // managed string.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionDramaItem.NativeFieldInfoPtr_key));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the GC write barrier so the native collector tracks
            // the new string, which is first converted to a native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionDramaItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionDramaItem.NativeFieldInfoPtr_value));
            // The int is stored inline in the object, so it is read straight from the address, and
            // the setter writes it without a barrier because it holds no reference.
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfTownAuctionDramaItem.NativeFieldInfoPtr_value)) = value;
        }
    }

    [CallerCount(84)]
    public unsafe ConfTownAuctionDramaItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownAuctionDramaItem>.NativeClassPtr))
    {
        IntPtr arg = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything or running any native
    /// constructor.
    /// </summary>
    public ConfTownAuctionDramaItem(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownAuctionDramaItem>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1910430, XrefRangeEnd = 1910432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTownAuctionDramaItem Clone()
    {
        // The result of this first call is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDramaItem.NativeMethodInfoPtr_Clone_Public_ConfTownAuctionDramaItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // A zero pointer from the native Clone yields null; otherwise the returned copy gets a new
        // wrapper.
        return (intPtr == IntPtr.Zero) ? null : new ConfTownAuctionDramaItem(intPtr);
    }

    static ConfTownAuctionDramaItem()
    {
        Il2CppClassPointerStore<ConfTownAuctionDramaItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownAuctionDramaItem");
        // The class is initialized before its field and method handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownAuctionDramaItem>.NativeClassPtr);
        ConfTownAuctionDramaItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownAuctionDramaItem>.NativeClassPtr, "key");
        ConfTownAuctionDramaItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownAuctionDramaItem>.NativeClassPtr, "value");
        ConfTownAuctionDramaItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaItem>.NativeClassPtr, 100675864);
        ConfTownAuctionDramaItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaItem>.NativeClassPtr, 100675865);
        ConfTownAuctionDramaItem.NativeMethodInfoPtr_Clone_Public_ConfTownAuctionDramaItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDramaItem>.NativeClassPtr, 100675866);
    }

    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTownAuctionDramaItem_0;
}
