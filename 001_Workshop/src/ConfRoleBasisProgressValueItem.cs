/*
 * Exposes a native IL2CPP object of class ConfRoleBasisProgressValueItem to C#, holding a string
 * key and a float value. The static constructor must run first: it finds the native class,
 * initializes it, and caches the field and method handles that the properties, constructors and
 * Clone rely on. Field access reads or writes memory at the object's base pointer plus the field's
 * offset. Method calls go through il2cpp_runtime_invoke, and any native exception is raised as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfRoleBasisProgressValueItem : ConfBaseItem
{
	/// <summary>
	/// Field handles supply offsets into the native object; the method handles are looked up by
	/// metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleBasisProgressValueItem_0;

	public unsafe string key
	{
		get
		{
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			// The field holds a pointer to a native string, and each read converts it into a new
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float value
	{
		get
		{
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			// The float is stored inline in the object, so it is read and written directly with no
			// conversion.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleBasisProgressValueItem>.NativeClassPtr));
		}
	}

	[CallerCount(84)]
	public unsafe ConfRoleBasisProgressValueItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleBasisProgressValueItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor only allocated the native object; this call runs its
		// parameterless native constructor, and exc receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1597615, XrefRangeEnd = 1597617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfRoleBasisProgressValueItem Clone()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfRoleBasisProgressValueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native call maps to null; any other pointer is wrapped in a new
		// managed instance.
		return (val == IntPtr.Zero) ? null : new ConfRoleBasisProgressValueItem(val);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor.
	/// </summary>
	public ConfRoleBasisProgressValueItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static ConfRoleBasisProgressValueItem()
	{
		Il2CppClassPointerStore<ConfRoleBasisProgressValueItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleBasisProgressValueItem");
		// The class is initialized before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleBasisProgressValueItem>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleBasisProgressValueItem>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleBasisProgressValueItem>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleBasisProgressValueItem>.NativeClassPtr, 100674167u);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleBasisProgressValueItem>.NativeClassPtr, 100674168u);
		NativeMethodInfoPtr_Clone_Public_ConfRoleBasisProgressValueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleBasisProgressValueItem>.NativeClassPtr, 100674169u);
	}
}
