/*
 * Lets managed code use a native ConfSchoolTypeItem entry that holds a name string and two ints,
 * stand and initScale. Constructors either allocate a new native object or adopt an existing one,
 * Clone asks the native side for a copy, and the three properties read or write the native fields
 * in place at offsets found from handles the static constructor resolves.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolTypeItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_stand;

	private static readonly IntPtr NativeFieldInfoPtr_initScale;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTypeItem_0;

	/// <summary>
	/// Allocates a new native object, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(84)]
	public unsafe ConfSchoolTypeItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTypeItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1840020, RefRangeEnd = 1840021, XrefRangeStart = 1840018, XrefRangeEnd = 1840020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfSchoolTypeItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolTypeItem_0, this.Pointer, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native Clone returned null; any other pointer is wrapped without
		// running a constructor.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return new ConfSchoolTypeItem(intPtr2);
	}

	static ConfSchoolTypeItem()
	{
		// The class pointer is set before the lookups below, which all depend on it.
		Il2CppClassPointerStore<ConfSchoolTypeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTypeItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTypeItem>.NativeClassPtr);
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTypeItem>.NativeClassPtr, "name");
		NativeFieldInfoPtr_stand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTypeItem>.NativeClassPtr, "stand");
		NativeFieldInfoPtr_initScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTypeItem>.NativeClassPtr, "initScale");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTypeItem>.NativeClassPtr, 100675561);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTypeItem>.NativeClassPtr, 100675562);
		NativeMethodInfoPtr_Clone_Public_ConfSchoolTypeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTypeItem>.NativeClassPtr, 100675563);
	}

	/// <summary>
	/// Adopts an existing native object as it is.
	/// </summary>
	public ConfSchoolTypeItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTypeItem>.NativeClassPtr));

	public unsafe string name
	{
		get
		{
			// Reads the native string reference at the field's offset and converts it into a
			// managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The value is converted to a native string and stored through the write barrier so
			// the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int stand
	{
		get
		{
			// Int fields are read and written in place; they hold no reference, so neither
			// accessor needs a write barrier.
			return *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stand));
		}
		set
		{
			*(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stand)) = value;
		}
	}

	public unsafe int initScale
	{
		get
		{
			// Same in-place int access as stand, at initScale's own offset.
			return *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initScale));
		}
		set
		{
			*(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initScale)) = value;
		}
	}
}
