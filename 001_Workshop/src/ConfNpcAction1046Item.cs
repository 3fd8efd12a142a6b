using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Same shape as ConfNpcAction1045Item: a string key and an int value stored in the native object
/// and reached through field offsets.
/// </summary>
public class ConfNpcAction1046Item : ConfBaseItem
{
	[CallerCount(84)]
	public unsafe ConfNpcAction1046Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1046Item>.NativeClassPtr))
	{
		// The exception slot must start at zero because the native call only fills it on failure.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1046Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Raises any native exception, so a failed native constructor cannot leave a half-built
		// wrapper unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1554236, XrefRangeEnd = 1554238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcAction1046Item Clone()
	{
		// Called once only to fail early on a wrapper with no native object; its result is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1046Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1046Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the native Clone maps to null.
		return (obj == IntPtr.Zero) ? null : new ConfNpcAction1046Item(obj);
	}

	static ConfNpcAction1046Item()
	{
		// The class pointer must be set before the field and method lookups that depend on it.
		Il2CppClassPointerStore<ConfNpcAction1046Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1046Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1046Item>.NativeClassPtr);
		ConfNpcAction1046Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1046Item>.NativeClassPtr, "key");
		ConfNpcAction1046Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1046Item>.NativeClassPtr, "value");
		// These tokens follow straight after those of ConfNpcAction1045Base and must match the
		// loaded assembly.
		ConfNpcAction1046Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1046Item>.NativeClassPtr, 100672405);
		ConfNpcAction1046Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1046Item>.NativeClassPtr, 100672406);
		ConfNpcAction1046Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1046Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1046Item>.NativeClassPtr, 100672407);
	}

	public ConfNpcAction1046Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1046Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// A null native string comes back as null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1046Item.NativeFieldInfoPtr_key)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed because this stores a managed reference into a native
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1046Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// An int field, so it is read and written directly with no barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1046Item.NativeFieldInfoPtr_value));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1046Item.NativeFieldInfoPtr_value)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1046Item_0;
}
