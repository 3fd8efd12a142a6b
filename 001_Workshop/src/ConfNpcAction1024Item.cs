/*
 * Wraps a native IL2CPP object of the class ConfNpcAction1024Item from Assembly-CSharp.dll, a
 * config entry holding a string key and an int value, so managed code can create, clone and read
 * or write it. The static constructor resolves the native class, its field handles and its method
 * handles once, and the constructors, Clone and the properties below all rely on those handles. An
 * instance carries only a pointer to the native object. The properties read and write directly
 * into that object's memory, looking up each field's offset on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAction1024Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a new native object and hands its pointer to the IntPtr constructor, then runs the
	/// native parameterless constructor on it. A native exception is raised again as a managed one.
	/// </summary>
	[CallerCount(84)]
	public unsafe ConfNpcAction1024Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1024Item>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1024Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1552084, XrefRangeEnd = 1552086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcAction1024Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1024Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1024Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		ConfNpcAction1024Item result;
		// A null native result becomes null rather than a wrapper around a zero pointer.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfNpcAction1024Item(intPtr2);
		}
		return result;
	}

	static ConfNpcAction1024Item()
	{
		Il2CppClassPointerStore<ConfNpcAction1024Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1024Item");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1024Item>.NativeClassPtr);
		ConfNpcAction1024Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1024Item>.NativeClassPtr, "key");
		ConfNpcAction1024Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1024Item>.NativeClassPtr, "value");
		ConfNpcAction1024Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1024Item>.NativeClassPtr, 100672110);
		ConfNpcAction1024Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1024Item>.NativeClassPtr, 100672111);
		ConfNpcAction1024Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1024Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1024Item>.NativeClassPtr, 100672112);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, which is how Clone
	/// builds its result.
	/// </summary>
	public ConfNpcAction1024Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1024Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// Reads the native string reference stored at the field's offset and converts it to a
			// managed string.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1024Item.NativeFieldInfoPtr_key);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the GC write barrier so
			// the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1024Item.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1024Item.NativeFieldInfoPtr_value);
			return *(int*)((void*)ptr);
		}
		// Unlike the string setter, this writes a plain int at the field's offset, so no write
		// barrier is involved.
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1024Item.NativeFieldInfoPtr_value))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1024Item_0;
}
