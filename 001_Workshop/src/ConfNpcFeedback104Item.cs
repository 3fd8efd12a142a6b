/*
 * Wraps a native IL2CPP object as a managed object, giving typed access to its string `key` and
 * int `value` fields and to its native constructor and `Clone` method. The static constructor runs
 * first and resolves the native class, the two field handles and the method handles that every
 * other member here relies on. Field accessors read and write native memory at offsets looked up
 * from those handles. Constructor and `Clone` calls go through `il2cpp_runtime_invoke`, and any
 * native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcFeedback104Item : ConfBaseItem
{
	private static readonly nint NativeFieldInfoPtr_key;

	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback104Item_0;

	public unsafe string key
	{
		get
		{
			// The field offset is added to the object's native address; that slot holds a pointer
			// to a native string, which is then converted to a managed string.
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native one and stored through the GC write
			// barrier, so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			// `value` is a plain int in native memory, so it is read directly and written later
			// without a barrier.
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback104Item>.NativeClassPtr));

	[CallerCount(84)]
	public unsafe ConfNpcFeedback104Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback104Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// `intPtr` receives any native exception raised by the call, and the next line throws it
		// as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1559129, XrefRangeEnd = 1559131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcFeedback104Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback104Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero native result maps to null; otherwise the returned pointer is wrapped in a new
		// proxy.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcFeedback104Item(intPtr3);
	}

	static ConfNpcFeedback104Item()
	{
		Il2CppClassPointerStore<ConfNpcFeedback104Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback104Item");
		// The class must be found and initialized before the field and method lookups below, which
		// all take its class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback104Item>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback104Item>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback104Item>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Item>.NativeClassPtr, 100672879);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Item>.NativeClassPtr, 100672880);
		NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback104Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback104Item>.NativeClassPtr, 100672881);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; `Clone` and the
	/// parameterless constructor both rely on this.
	/// </summary>
	public ConfNpcFeedback104Item(IntPtr pointer)
		: base(pointer)
	{
	}
}
