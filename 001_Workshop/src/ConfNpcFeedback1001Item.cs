/*
 * Wraps a native IL2CPP object that holds a string key and an int value, so managed code can read,
 * write, create and clone it. The static constructor resolves the class, its two fields and its
 * method handles once, and every accessor and call below depends on those cached pointers. Field
 * access adds the runtime field offset to the object's native address. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcFeedback1001Item : ConfBaseItem
{
	static ConfNpcFeedback1001Item()
	{
		Il2CppClassPointerStore<ConfNpcFeedback1001Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1001Item");
		// The class is initialized right after lookup, so its static state exists before fields
		// and methods are resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1001Item>.NativeClassPtr);
		ConfNpcFeedback1001Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1001Item>.NativeClassPtr, "key");
		ConfNpcFeedback1001Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1001Item>.NativeClassPtr, "value");
		ConfNpcFeedback1001Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Item>.NativeClassPtr, 100672595);
		ConfNpcFeedback1001Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Item>.NativeClassPtr, 100672596);
		ConfNpcFeedback1001Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1001Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Item>.NativeClassPtr, 100672597);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; Clone uses
	/// this to wrap its result.
	/// </summary>
	public ConfNpcFeedback1001Item(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback1001Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1001Item.NativeFieldInfoPtr_key));
			// The field stores a pointer to a native string, which is converted to a new managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new string
			// reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1001Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1001Item.NativeFieldInfoPtr_value));
			return *(int*)intPtr;
		}
		// A plain int store needs no write barrier because the field holds no object reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1001Item.NativeFieldInfoPtr_value)) = value;
		}
	}

	[CallerCount(84)]
	public unsafe ConfNpcFeedback1001Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback1001Item>.NativeClassPtr))
	{
		// The native object is already allocated by the chained IntPtr constructor; this step runs
		// the native parameterless constructor on it, and exc captures any native exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1001Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1556817, XrefRangeEnd = 1556819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcFeedback1001Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1001Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1001Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		ConfNpcFeedback1001Item result;
		// A zero pointer from the native Clone becomes null instead of a wrapper around address
		// zero.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfNpcFeedback1001Item(ptr);
		}
		return result;
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1001Item_0;
}
