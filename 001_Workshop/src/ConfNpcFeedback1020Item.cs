/*
 * Wraps a native IL2CPP object that holds a string key and an int value, and reads and writes
 * those fields directly in native memory at offsets the runtime reports. The static constructor
 * must run first: it resolves the class pointer and the field and method handles that the
 * accessors, the parameterless constructor and Clone all rely on. The parameterless constructor
 * and Clone call native methods through il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcFeedback1020Item : ConfBaseItem
{
	/// <summary>
	/// Initializes the native class before fetching handles, so its native static state exists
	/// before any instance is created or invoked.
	/// </summary>
	static ConfNpcFeedback1020Item()
	{
		Il2CppClassPointerStore<ConfNpcFeedback1020Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1020Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1020Item>.NativeClassPtr);
		ConfNpcFeedback1020Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1020Item>.NativeClassPtr, "key");
		ConfNpcFeedback1020Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1020Item>.NativeClassPtr, "value");
		// Methods are resolved by metadata token, not by name, so these numbers must match the
		// loaded Assembly-CSharp.dll.
		ConfNpcFeedback1020Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1020Item>.NativeClassPtr, 100672692);
		ConfNpcFeedback1020Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1020Item>.NativeClassPtr, 100672693);
		ConfNpcFeedback1020Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1020Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1020Item>.NativeClassPtr, 100672694);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Clone uses this to
	/// wrap the pointer it gets back.
	/// </summary>
	public ConfNpcFeedback1020Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback1020Item>.NativeClassPtr));

	public unsafe String key
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is read from the runtime on each access, and the stored native
			// string pointer is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1020Item.NativeFieldInfoPtr_key)));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier because the field holds a reference, so the
			// collector sees the newly stored string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1020Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1020Item.NativeFieldInfoPtr_value));
		}
		// The int is not a reference, so it is stored directly at its offset with no write
		// barrier.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1020Item.NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native object first, then runs its parameterless native constructor on it;
	/// an exception from that constructor is raised only after the allocation.
	/// </summary>
	[CallerCount(84)]
	public unsafe ConfNpcFeedback1020Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback1020Item>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Item.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1557647, XrefRangeEnd = 1557649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe ConfNpcFeedback1020Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1020Item_0, this.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		ConfNpcFeedback1020Item result;
		// A zero pointer from the native Clone becomes null rather than a wrapper around address
		// zero.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new ConfNpcFeedback1020Item(intPtr3);
		}
		return result;
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1020Item_0;
}
