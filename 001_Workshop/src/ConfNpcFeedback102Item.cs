/*
 * Wraps a native IL2CPP object of class ConfNpcFeedback102Item, exposing its string key and int
 * value fields and forwarding construction and Clone to native methods. The static constructor
 * resolves the class, field and method handles once, and every other member relies on them.
 * Property accessors find each field by adding its native offset to the object's address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcFeedback102Item : ConfBaseItem
{
	/// <summary>
	/// Field handle, turned into a byte offset on each access rather than cached as an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback102Item_0;

	[CallerCount(84)]
	public unsafe ConfNpcFeedback102Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback102Item>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a native exception reported through exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1558272, XrefRangeEnd = 1558274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcFeedback102Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback102Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = ptr;
		// A zero native result becomes null instead of a wrapper around a zero pointer.
		return (ptr == IntPtr.Zero) ? null : new ConfNpcFeedback102Item(ptr2);
	}

	static ConfNpcFeedback102Item()
	{
		Il2CppClassPointerStore<ConfNpcFeedback102Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback102Item");
		// The class pointer must be set and initialized before the field and method lookups below,
		// which all take it as input.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback102Item>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback102Item>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback102Item>.NativeClassPtr, "value");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Item>.NativeClassPtr, 100672778);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Item>.NativeClassPtr, 100672779);
		NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback102Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Item>.NativeClassPtr, 100672780);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public ConfNpcFeedback102Item(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback102Item>.NativeClassPtr));

	public unsafe string key
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			// The field slot holds a pointer to a native string, which is converted to a managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			// The int is stored inline in the object, so it is read directly, with no conversion
			// or barrier.
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}
}
