/*
 * Wraps a native IL2CPP object of the class ConfRoleBattleItem so that managed code can create it,
 * clone it, and read or write its key and value fields. The static constructor resolves the native
 * class, field and method handles once. The constructors, Clone and the field accessors all depend
 * on those handles, and they reach the native object through the pointer held by the base wrapper.
 * The string field is converted on each access, while the int field is read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfRoleBattleItem : ConfBaseItem
{
	[CallerCount(84)]
	public unsafe ConfRoleBattleItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleBattleItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleBattleItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1598374, XrefRangeEnd = 1598376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfRoleBattleItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleBattleItem.NativeMethodInfoPtr_Clone_Public_ConfRoleBattleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A null native result becomes null; otherwise the new wrapper points at the returned
		// native object instead of copying it.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfRoleBattleItem(intPtr3);
	}

	static ConfRoleBattleItem()
	{
		// The class must be resolved and initialized before any field or method handle can be
		// looked up from it.
		Il2CppClassPointerStore<ConfRoleBattleItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleBattleItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleBattleItem>.NativeClassPtr);
		ConfRoleBattleItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleBattleItem>.NativeClassPtr, "key");
		ConfRoleBattleItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleBattleItem>.NativeClassPtr, "value");
		// Method handles are found by metadata token rather than by name.
		ConfRoleBattleItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleBattleItem>.NativeClassPtr, 100674248);
		ConfRoleBattleItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleBattleItem>.NativeClassPtr, 100674249);
		ConfRoleBattleItem.NativeMethodInfoPtr_Clone_Public_ConfRoleBattleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleBattleItem>.NativeClassPtr, 100674250);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfRoleBattleItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleBattleItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// The field address is the object's base address plus the field's runtime offset; the
			// pointer stored there is converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleBattleItem.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier keeps the native garbage collector aware of the
			// new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleBattleItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleBattleItem.NativeFieldInfoPtr_value));
			// The int is read straight from native memory, and the setter writes it the same way,
			// with no barrier since it is not a reference.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleBattleItem.NativeFieldInfoPtr_value)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleBattleItem_0;
}
