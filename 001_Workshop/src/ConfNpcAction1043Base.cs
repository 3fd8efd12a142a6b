/*
 * Gives managed code access to a native IL2CPP object of the same class name by sending each
 * member through the IL2CPP runtime. The static constructor looks up the native class, the
 * allConfList field and the method handles once. Each instance member then invokes its native
 * method on the wrapped object pointer, turns any native exception into a managed throw, and
 * unboxes value results. The allConfList property makes no method call; it reads and writes the
 * field directly at its runtime offset. The parameterless constructor allocates a new native
 * object, while the pointer constructor wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfNpcAction1043Base : ConfBase
{
	/// <summary>
	/// Field handle set by the static constructor; allConfList reads its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allConfList;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, so they are valid
	/// only after it has run and only for the loaded Assembly-CSharp.dll.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_itemNum_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1043Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int itemNum
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1554002, RefRangeEnd = 1554004, XrefRangeStart = 1553999, XrefRangeEnd = 1554002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call runs first so that a wrapper with no native object
			// fails before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array, because the getter takes no parameters.
			IntPtr* ptr = null;
			// Calls the getter directly, without a virtual lookup; the runtime returns the int
			// boxed, and intPtr receives any native exception.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Raises a native exception as a managed one before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the raw int inside the box, which is dereferenced to
			// copy the value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1554004, XrefRangeEnd = 1554025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The handle is resolved through il2cpp_object_get_virtual_method, so an override in the
		// object's actual runtime class runs instead of this class's own Init.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1554025, XrefRangeEnd = 1554036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Init1 is invoked with its handle directly, with no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1554048, XrefRangeEnd = 1554055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack, because GetItemValue takes a single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The managed key is converted to an IL2CPP string pointer, because the native method
		// cannot take a managed string.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		// Virtual lookup and then invoke; the int result comes back boxed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the int out of the box once any exception has been raised.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1554055, XrefRangeEnd = 1554060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// Same argument setup as GetItemValue: one slot holding the converted key.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the unboxed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(1)]
	public unsafe ConfNpcAction1043Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1043Base>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native parameterless constructor on the newly allocated object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfNpcAction1043Base()
	{
		// Resolves the native class by assembly, empty namespace and name; every handle below is
		// looked up from this pointer.
		Il2CppClassPointerStore<ConfNpcAction1043Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1043Base");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1043Base>.NativeClassPtr);
		// The field is looked up by name, and the method handles below by token.
		NativeFieldInfoPtr_allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1043Base>.NativeClassPtr, "allConfList");
		NativeMethodInfoPtr_get_itemNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1043Base>.NativeClassPtr, 100672369);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1043Base>.NativeClassPtr, 100672370);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1043Base>.NativeClassPtr, 100672371);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1043Base>.NativeClassPtr, 100672372);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1043Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1043Base>.NativeClassPtr, 100672373);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1043Base>.NativeClassPtr, 100672374);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1043Base>.NativeClassPtr, 100672375);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1043Base>.NativeClassPtr, 100672376);
	}

	/// <summary>
	/// Wraps an existing native object; it neither allocates nor runs a native constructor.
	/// </summary>
	public ConfNpcAction1043Base(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1043Base>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAction1043Item> allConfList
	{
		get
		{
			// The field address is the object pointer plus the runtime offset of allConfList.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allConfList));
			IntPtr listPtr = *(IntPtr*)(void*)intPtr;
			// An empty field gives null rather than a wrapper around a zero pointer.
			if (listPtr == IntPtr.Zero)
			{
				return null;
			}
			// Each read creates a new managed wrapper around the same native list.
			return new Il2CppSystem.Collections.Generic.List<ConfNpcAction1043Item>(listPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through the GC write barrier so that the collector records the
			// new reference; a raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
