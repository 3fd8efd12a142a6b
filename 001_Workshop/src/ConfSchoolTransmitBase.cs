/*
 * Lets managed code use a native IL2CPP object of class ConfSchoolTransmitBase by forwarding every
 * member to the native runtime through field and method handles that the static constructor
 * resolves once. Getters and methods share one pattern: check that the wrapper holds a native
 * object, pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, then unbox the result. Init, GetItemValue and ContainsItemKey look
 * up the implementation for the object's actual class first, while the other calls go straight to
 * the resolved method. The allConfList property makes no method call and reads or writes the
 * native field in place at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolTransmitBase : ConfBase
{
	/// <summary>
	/// Handle of the native allConfList field; the property below looks up the field's byte offset
	/// from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allConfList;

	/// <summary>
	/// Native method handles, one per wrapped member, filled by the static constructor, which C#
	/// runs before any of them is read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_transmitCost1_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_transmitCost2_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_transmitCost3_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_transmitCost4_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_transmitCost5_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_transmitCost6_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTransmitItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int transmitCost1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839904, XrefRangeEnd = 1839907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Throws before the call if this wrapper holds no native object, so the invoke never
			// receives a null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A getter takes no arguments, so the argument array given to the invoke is a null
			// pointer.
			IntPtr* intPtr = null;
			// Calls the getter through its resolved handle with no virtual lookup; the int comes
			// back boxed, and exc receives any exception the native code threw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transmitCost1_Public_get_Int32_0, this.Pointer, (void**)intPtr, ref exc);
			// Rethrows a native exception as a managed one before the result is touched, so a
			// failed call never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the raw int inside the box, and the value is copied
			// out from there.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int transmitCost2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839907, XrefRangeEnd = 1839910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Same check, invoke and unbox sequence as transmitCost1; only the method handle
			// differs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transmitCost2_Public_get_Int32_0, this.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int transmitCost3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839910, XrefRangeEnd = 1839913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Same sequence as transmitCost1, with this getter's own handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transmitCost3_Public_get_Int32_0, this.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int transmitCost4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839913, XrefRangeEnd = 1839916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Same sequence as transmitCost1, with this getter's own handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transmitCost4_Public_get_Int32_0, this.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int transmitCost5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839916, XrefRangeEnd = 1839919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Same sequence as transmitCost1, with this getter's own handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transmitCost5_Public_get_Int32_0, this.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int transmitCost6
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839919, XrefRangeEnd = 1839922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Same sequence as transmitCost1, with this getter's own handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transmitCost6_Public_get_Int32_0, this.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839922, XrefRangeEnd = 1839933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Resolves the implementation for this object's actual native class first, so an override
		// of Init in a native subclass runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1839984, RefRangeEnd = 1839985, XrefRangeStart = 1839933, XrefRangeEnd = 1839984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Invoked directly through its resolved handle, with no virtual lookup, unlike Init.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839997, XrefRangeEnd = 1840004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack holding the converted key; it lives only for the
		// duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Converts the managed key into a native string so the native method can read it.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		// Virtual lookup as in Init, then the invoke with the single key argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0), this.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native int result is boxed, so it is unboxed and copied out.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1840004, XrefRangeEnd = 1840009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		// Same call shape as GetItemValue: one native string argument and a virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0), this.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is read as a bool instead of an int.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1840017, RefRangeEnd = 1840018, XrefRangeStart = 1840009, XrefRangeEnd = 1840017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfSchoolTransmitBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained call; without it the object would have only the runtime's default field values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolTransmitBase()
	{
		// Finds the native class by assembly, empty namespace and class name; every lookup below
		// uses this pointer, so it must be set first.
		Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTransmitBase");
		// Runs the native class's static initialization before any member of it can be reached
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr);
		// Fields are found by name and methods by their metadata token, both relative to the class
		// pointer.
		NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, "allConfList");
		NativeMethodInfoPtr_get_transmitCost1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100675548);
		NativeMethodInfoPtr_get_transmitCost2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100675549);
		NativeMethodInfoPtr_get_transmitCost3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100675550);
		NativeMethodInfoPtr_get_transmitCost4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100675551);
		NativeMethodInfoPtr_get_transmitCost5_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100675552);
		NativeMethodInfoPtr_get_transmitCost6_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100675553);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100675554);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100675555);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100675556);
		NativeMethodInfoPtr_GetItem_Public_ConfSchoolTransmitItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100675557);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100675558);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100675559);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr, 100675560);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, as done for objects
	/// the runtime hands back.
	/// </summary>
	public ConfSchoolTransmitBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTransmitBase>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolTransmitItem> allConfList
	{
		get
		{
			// Field address is the object's native pointer plus the field's offset within the
			// object.
			IntPtr pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allConfList);
			IntPtr intPtr = *(IntPtr*)pointer;
			// A zero pointer means the native field holds no list, and that maps to null.
			if (!(intPtr == IntPtr.Zero))
			{
				// Each read builds a new managed wrapper over the same native list, so two reads
				// give distinct wrapper objects.
				return new Il2CppSystem.Collections.Generic.List<ConfSchoolTransmitItem>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Stores through the GC write barrier instead of a plain write, so the garbage
			// collector registers the reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
