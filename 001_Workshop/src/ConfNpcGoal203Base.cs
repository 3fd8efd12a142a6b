/*
 * Gives managed code access to a native ConfNpcGoal203Base object: its list of ConfNpcGoal203Item
 * entries, two initialisation routines and key-based lookups. Native handles for the class, its
 * field and its methods are looked up once, when the type is first touched. Each accessor uses
 * those handles either to compute a field address from the object pointer or to invoke native
 * code. The invoking members check the native exception slot right after each call and convert a
 * thrown native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal203Base : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal203Item> allConfList
	{
		get
		{
			// The field address is the object pointer plus the offset resolved for allConfList. A
			// stored zero reference gives null, while any other value is wrapped in a new managed
			// list object on every read.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal203Base.NativeFieldInfoPtr_allConfList)));
			return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Collections.Generic.List<ConfNpcGoal203Item>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field must be written through the GC write barrier so the native
			// collector sees the new link. A plain pointer store would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal203Base.NativeFieldInfoPtr_allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1564906, XrefRangeEnd = 1564916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// Dispatch is virtual: the handle is first mapped through this object's method table, so a
		// runtime subclass override is what actually executes. No arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal203Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// A non-zero value in zero means native code threw, and that exception resurfaces here as
		// a managed one.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(6981)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Calls the method handle as resolved, with no virtual-table lookup, which is how it
		// differs from Init.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal203Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1564928, XrefRangeEnd = 1564935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, and this stack slot
		// is that array for the single key argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Converts the managed key into a native string, whose pointer is stored in the argument
		// slot next.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		*ptr = intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal203Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The int result comes back boxed, so it is unboxed and read as a 32-bit value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1564935, XrefRangeEnd = 1564940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		*ptr = intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal203Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The boxed result is unboxed and read as a bool, following the same steps as
		// GetItemValue.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	public unsafe ConfNpcGoal203Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal203Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static ConfNpcGoal203Base()
	{
		// Resolves the class by assembly name, an empty namespace and the class name, then forces
		// class initialisation before any field or method lookup.
		Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal203Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr);
		ConfNpcGoal203Base.NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr, "allConfList");
		// Method handles are fetched by metadata token and kept in the static fields below for use
		// by the invoking members.
		ConfNpcGoal203Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr, 100673575);
		ConfNpcGoal203Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr, 100673576);
		ConfNpcGoal203Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr, 100673577);
		ConfNpcGoal203Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal203Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr, 100673578);
		ConfNpcGoal203Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr, 100673579);
		ConfNpcGoal203Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr, 100673580);
		ConfNpcGoal203Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr, 100673581);
	}

	/// <summary>
	/// Takes an already existing native object and runs no native constructor on it.
	/// </summary>
	public ConfNpcGoal203Base(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the class pointer cached by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Used only to obtain the byte offset of allConfList inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal203Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
