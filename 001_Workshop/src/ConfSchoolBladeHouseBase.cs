/*
 * Lets managed code work with a native configuration object that holds a list of blade-house
 * entries. Through it, code can read or replace that list and run the object's initialisation
 * routines. The static constructor looks up the native class once, along with one field handle and
 * several method handles, and every later member relies on them. The list property goes to the
 * field's memory at the offset the runtime reports. Init and Init1 run native methods through
 * il2cpp_runtime_invoke, and any exception from native code is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolBladeHouseBase : ConfBase
{
    /// <summary>
    /// These handles start at zero and are set once in the static constructor. That constructor
    /// always runs before any instance member is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolBladeHouseItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists at ptr. Its native constructor does not run again.
	/// </summary>
	public ConfSchoolBladeHouseBase(IntPtr ptr) : base(ptr) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBladeHouseBase>.NativeClassPtr)); }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolBladeHouseItem> allConfList
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for the allConfList handle.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBladeHouseBase.NativeFieldInfoPtr_allConfList);
            IntPtr listPointer = *(IntPtr*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<ConfSchoolBladeHouseItem> result;
            // An empty field, stored as pointer zero, comes back as null instead of a wrapper
            // around address zero.
            if (listPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as a typed list over the native list object at
                // that address.
                result = new Il2CppSystem.Collections.Generic.List<ConfSchoolBladeHouseItem>(listPointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a direct pointer write,
            // because the collector must see the new reference in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBladeHouseBase.NativeFieldInfoPtr_allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ConfSchoolBladeHouseBase()
    {
        // Looks the class up by assembly, an empty namespace and the class name, then runs native
        // class init so the class is ready before its field and methods are looked up.
        Il2CppClassPointerStore<ConfSchoolBladeHouseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBladeHouseBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBladeHouseBase>.NativeClassPtr);
        ConfSchoolBladeHouseBase.NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBladeHouseBase>.NativeClassPtr, "allConfList");
        // These method handles are looked up by metadata token, not by method name.
        ConfSchoolBladeHouseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBladeHouseBase>.NativeClassPtr, 100675060);
        ConfSchoolBladeHouseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBladeHouseBase>.NativeClassPtr, 100675061);
        ConfSchoolBladeHouseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBladeHouseBase>.NativeClassPtr, 100675062);
        ConfSchoolBladeHouseBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolBladeHouseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBladeHouseBase>.NativeClassPtr, 100675063);
        ConfSchoolBladeHouseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBladeHouseBase>.NativeClassPtr, 100675064);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1825261, XrefRangeEnd = 1825272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The return value is not used. The call rejects a null wrapper before the native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// The virtual lookup finds the Init override for the object's actual runtime class, so a
		// subclass's native Init runs if there is one. The null args array matches the method's
		// empty parameter list.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolBladeHouseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// If native code raised an exception, it is rethrown here as a managed exception.
		// Otherwise control returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1825350, RefRangeEnd = 1825351, XrefRangeStart = 1825272, XrefRangeEnd = 1825350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// Runs the private Init1 through its own handle, with no virtual lookup, so this class's
		// implementation always runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBladeHouseBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// The chained constructor allocates a new native object of this class, and then the native
    /// parameterless constructor runs on it. Native exceptions from that constructor are rethrown
    /// afterwards.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1825371, RefRangeEnd = 1825372, XrefRangeStart = 1825363, XrefRangeEnd = 1825371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolBladeHouseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBladeHouseBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBladeHouseBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
