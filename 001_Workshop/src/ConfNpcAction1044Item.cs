/*
 * Gives managed code access to a native IL2CPP record that holds a string key and an int value,
 * using field and method handles that the static constructor resolves. The key and value
 * properties read and write the native fields directly at their runtime offsets, converting
 * strings across the boundary. The parameterless constructor and Clone instead invoke native
 * methods through the stored handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfNpcAction1044Item : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1044Item_0;

	public unsafe string key
	{
		get
		{
			// The field slot holds a native string pointer, which is converted to a managed string
			// on every read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to an IL2CPP string and stored through the GC write barrier,
			// so the collector records the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			// The int is read straight from the field slot; no conversion is needed.
			return *(int*)(void*)value;
		}
		// A plain store with no write barrier, because an int holds no object reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	[CallerCount(84)]
	public unsafe ConfNpcAction1044Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1044Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native parameterless constructor on the new object and raises any exception it
		// throws.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1554060, XrefRangeEnd = 1554062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcAction1044Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Invokes Clone directly, without a virtual lookup; the result is an object pointer, not a
		// boxed value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcAction1044Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer returns null instead of a wrapper around nothing.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		// Wraps the returned native object in a new managed wrapper.
		return new ConfNpcAction1044Item(intPtr2);
	}

	static ConfNpcAction1044Item()
	{
		// Resolves the native class first, because the field and method lookups below need its
		// pointer.
		Il2CppClassPointerStore<ConfNpcAction1044Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1044Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1044Item>.NativeClassPtr);
		// The key and value properties read their offsets from these handles on every access.
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1044Item>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1044Item>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1044Item>.NativeClassPtr, 100672377);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1044Item>.NativeClassPtr, 100672378);
		NativeMethodInfoPtr_Clone_Public_ConfNpcAction1044Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1044Item>.NativeClassPtr, 100672379);
	}

	/// <summary>
	/// Wraps an existing native object, for example the one Clone returns, without allocating.
	/// </summary>
	public ConfNpcAction1044Item(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1044Item>.NativeClassPtr));
}
