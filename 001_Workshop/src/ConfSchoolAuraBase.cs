/*
 * Lets managed code work with a native IL2CPP configuration object: it reads or replaces the
 * object's list of aura entries and calls its two initialisation routines. The static constructor
 * looks up the native class, the field handle and the method handles once. After that, each member
 * either reads the field at its runtime offset or runs a native method through
 * il2cpp_runtime_invoke. None of the members work until that lookup has succeeded. A native
 * exception raised during a call is rethrown in managed code before control returns to the caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolAuraBase : ConfBase
{
    /// <summary>
    /// These native handles are shared by every instance. They stay zero until the static
    /// constructor fills them, and every field access and invoke below depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolAuraItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists at ptr and does not run its native constructor.
	/// Pointers handed back by the runtime go through this constructor.
	/// </summary>
	public ConfSchoolAuraBase(IntPtr ptr) : base(ptr) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolAuraBase>.NativeClassPtr)); }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolAuraItem> allConfList
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for the field handle. The layout is therefore read at runtime, not fixed in this
            // code.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolAuraBase.NativeFieldInfoPtr_allConfList);
            IntPtr listPointer = *(IntPtr*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<ConfSchoolAuraItem> result;
            // A zero pointer means the native field holds no list, so the getter returns null
            // instead of wrapping address zero.
            if (listPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfSchoolAuraItem>(listPointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write,
            // because the field holds a managed reference that the collector has to track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolAuraBase.NativeFieldInfoPtr_allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ConfSchoolAuraBase()
    {
        // The class is found by assembly name, an empty namespace and the class name. Class init
        // then runs the native static setup before any handle is taken from it.
        Il2CppClassPointerStore<ConfSchoolAuraBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolAuraBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolAuraBase>.NativeClassPtr);
        ConfSchoolAuraBase.NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolAuraBase>.NativeClassPtr, "allConfList");
        // Methods are looked up by metadata token, not by name. Fields are looked up by name.
        ConfSchoolAuraBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolAuraBase>.NativeClassPtr, 100675052);
        ConfSchoolAuraBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolAuraBase>.NativeClassPtr, 100675053);
        ConfSchoolAuraBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolAuraBase>.NativeClassPtr, 100675054);
        ConfSchoolAuraBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolAuraItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolAuraBase>.NativeClassPtr, 100675055);
        ConfSchoolAuraBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolAuraBase>.NativeClassPtr, 100675056);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1825149, XrefRangeEnd = 1825160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The return value is not used. The call makes a null wrapper fail before any native work
		// starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// Going through il2cpp_object_get_virtual_method selects the Init override for the
		// object's runtime class. A subclass's native Init therefore runs instead of this class's.
		// The args array is null because the method takes no parameters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolAuraBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// If the native method threw, the exception comes back in the exception out value and is
		// rethrown here as a managed exception. Otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1825238, RefRangeEnd = 1825239, XrefRangeStart = 1825160, XrefRangeEnd = 1825238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// Unlike Init, this call uses the private method handle directly, with no virtual lookup,
		// so this class's own Init1 always runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolAuraBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Allocates a new native object of this class through the chained constructor, then runs the
    /// native parameterless constructor on it. The object already exists when that constructor
    /// runs, even if the constructor throws.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1825251, XrefRangeEnd = 1825259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolAuraBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolAuraBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolAuraBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
