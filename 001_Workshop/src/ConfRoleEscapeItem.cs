/*
 * Wraps a native runtime object that holds a string key and an integer value, so managed code can
 * read and change them. The static constructor resolves the native class, both fields and the
 * method handles once, and every member below relies on those stored pointers. Field access works
 * directly on native memory at the object's address plus each field's offset. Construction and
 * Clone call into the native runtime and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfRoleEscapeItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleEscapeItem_0;

	static ConfRoleEscapeItem()
	{
		// The class pointer must be stored and the class initialised before the field and method
		// lookups below, since each lookup reads it.
		Il2CppClassPointerStore<ConfRoleEscapeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleEscapeItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleEscapeItem>.NativeClassPtr);
		ConfRoleEscapeItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleEscapeItem>.NativeClassPtr, "key");
		ConfRoleEscapeItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleEscapeItem>.NativeClassPtr, "value");
		// Methods are found by metadata token rather than by name, which keeps the two constructor
		// overloads apart.
		ConfRoleEscapeItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeItem>.NativeClassPtr, 100674538);
		ConfRoleEscapeItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeItem>.NativeClassPtr, 100674539);
		ConfRoleEscapeItem.NativeMethodInfoPtr_Clone_Public_ConfRoleEscapeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleEscapeItem>.NativeClassPtr, 100674540);
	}

	/// <summary>
	/// Only wraps an existing native object at this address; no native constructor runs.
	/// </summary>
	public ConfRoleEscapeItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleEscapeItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// The field address is the object base plus the offset, and the string stored there is
			// converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfRoleEscapeItem.NativeFieldInfoPtr_key)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string is converted to a native one and stored through the write barrier,
			// because this field holds a reference the native garbage collector must see.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfRoleEscapeItem.NativeFieldInfoPtr_key))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfRoleEscapeItem.NativeFieldInfoPtr_value)));
			return *(int*)(void*)ptr2;
		}
		set
		{
			// An int holds no reference, so it is written directly with no write barrier.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfRoleEscapeItem.NativeFieldInfoPtr_value))) = value;
		}
	}

	[CallerCount(84)]
	public unsafe ConfRoleEscapeItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleEscapeItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636382, XrefRangeEnd = 1636384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfRoleEscapeItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleEscapeItem.NativeMethodInfoPtr_Clone_Public_ConfRoleEscapeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null; otherwise the returned native object gets a new wrapper.
		return (intPtr3 == IntPtr.Zero) ? null : new ConfRoleEscapeItem(intPtr3);
	}
}
