/*
 * Wraps a native IL2CPP object of the runtime class ConfNpcGoal202Base so managed code can read
 * and replace its list of ConfNpcGoal202Item entries and call its setup and lookup methods. The
 * static constructor resolves the class, field and method handles once. Every property and method
 * afterwards uses those handles, either to find the field in native memory or to run the native
 * method through il2cpp_runtime_invoke. Each call passes this wrapper's native object pointer. An
 * exception thrown inside native code is rethrown in managed code once the invoke returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal202Base : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal202Item> allConfList
	{
		get
		{
			// Adds the offset resolved for the allConfList field to the object's base address and
			// reads the reference stored there. A zero reference yields null; otherwise each read
			// builds a new managed wrapper around that native list.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal202Base.NativeFieldInfoPtr_allConfList)));
			return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Collections.Generic.List<ConfNpcGoal202Item>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a raw
			// memory write, so the native garbage collector learns that this object now refers to
			// the list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal202Base.NativeFieldInfoPtr_allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1564870, XrefRangeEnd = 1564880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// Looks the method up in this object's own virtual table before invoking, so an override
		// in a runtime subclass runs instead of this class's body. The argument array is null
		// because the method takes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal202Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// The invoke writes any native exception object into zero. RaiseExceptionIfNecessary turns
		// a non-zero value into a managed exception and does nothing when the value is still zero.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(6981)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Unlike Init, this call uses the resolved handle directly, so no virtual lookup takes
		// place and exactly the method named by the handle runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal202Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1564892, XrefRangeEnd = 1564899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The native invoke expects an array of pointers to arguments. This single stack slot
		// holds the one argument and lives until this method returns, which covers the invoke
		// below.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The managed key is converted to a native string before its pointer goes into the
		// argument slot.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		*ptr = intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal202Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The native call returns its int result as a boxed object. Unboxing yields a pointer to
		// the raw value, which is read here as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1564899, XrefRangeEnd = 1564904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		*ptr = intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal202Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Same marshalling as GetItemValue, but the unboxed result is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	public unsafe ConfNpcGoal202Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal202Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static ConfNpcGoal202Base()
	{
		// Finds the runtime class by assembly, empty namespace and class name. It then runs the
		// class initialiser so native static state exists before any field or method handle is
		// used.
		Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal202Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr);
		ConfNpcGoal202Base.NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr, "allConfList");
		// Methods are resolved by metadata token, not by name. The handles stored here are the
		// ones the invoking members of this class pass to il2cpp_runtime_invoke.
		ConfNpcGoal202Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr, 100673565);
		ConfNpcGoal202Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr, 100673566);
		ConfNpcGoal202Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr, 100673567);
		ConfNpcGoal202Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal202Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr, 100673568);
		ConfNpcGoal202Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr, 100673569);
		ConfNpcGoal202Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr, 100673570);
		ConfNpcGoal202Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr, 100673571);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor. The parameterless
	/// constructor sends its fresh allocation through here.
	/// </summary>
	public ConfNpcGoal202Base(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer resolved in the static constructor into a runtime Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Used by the allConfList getter and setter only to fetch the field's byte offset inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal202Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
