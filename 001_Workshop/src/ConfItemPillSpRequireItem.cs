/*
 * Wraps a native ConfItemPillSpRequireItem object. Its two int fields, grade and spRequire, are
 * exposed as properties that read and write native memory directly, and the type also offers a
 * parameterless constructor and Clone. The static constructor stores the class pointer, runs
 * native class initialisation, and looks up the two field handles and three method handles that
 * the members rely on. Field access needs no invoke, while the constructor and Clone go through
 * il2cpp_runtime_invoke and rethrow native exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfItemPillSpRequireItem : ConfBaseItem
{
	/// <summary>
	/// Takes over the native object at ptr; Clone uses it to wrap the object it gets back.
	/// </summary>
	public ConfItemPillSpRequireItem(IntPtr ptr) : base(ptr)
	{
	}

	static ConfItemPillSpRequireItem()
	{
		Il2CppClassPointerStore<ConfItemPillSpRequireItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemPillSpRequireItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemPillSpRequireItem>.NativeClassPtr);
		// Field handles are looked up by name, and the class pointer must already be stored for
		// these lookups to find the class.
		ConfItemPillSpRequireItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPillSpRequireItem>.NativeClassPtr, "grade");
		ConfItemPillSpRequireItem.NativeFieldInfoPtr_spRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPillSpRequireItem>.NativeClassPtr, "spRequire");
		ConfItemPillSpRequireItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPillSpRequireItem>.NativeClassPtr, 100671677);
		ConfItemPillSpRequireItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPillSpRequireItem>.NativeClassPtr, 100671678);
		ConfItemPillSpRequireItem.NativeMethodInfoPtr_Clone_Public_ConfItemPillSpRequireItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPillSpRequireItem>.NativeClassPtr, 100671679);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemPillSpRequireItem>.NativeClassPtr));
		}
	}

	public unsafe int grade
	{
		get
		{
			// Reads four bytes as an int at the object's address plus the field offset. Unlike
			// Clone, this performs no null check on the wrapper first.
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfItemPillSpRequireItem.NativeFieldInfoPtr_grade));
		}
		// An int is written directly, because the write barrier needed when storing a reference
		// field is not required for a value.
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfItemPillSpRequireItem.NativeFieldInfoPtr_grade)) = value;
		}
	}

	public unsafe int spRequire
	{
		get
		{
			// Uses the same offset arithmetic as grade, with this field's own handle.
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfItemPillSpRequireItem.NativeFieldInfoPtr_spRequire));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfItemPillSpRequireItem.NativeFieldInfoPtr_spRequire)) = value;
		}
	}

	[CallerCount(84)]
	public unsafe ConfItemPillSpRequireItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemPillSpRequireItem>.NativeClassPtr))
	{
		// Allocates a fresh native instance in the chained call, then runs the native
		// parameterless constructor on it.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfItemPillSpRequireItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236603, XrefRangeEnd = 1236605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfItemPillSpRequireItem Clone()
	{
		// Throws before invoking if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr gparam_ = IL2CPP.il2cpp_runtime_invoke(ConfItemPillSpRequireItem.NativeMethodInfoPtr_Clone_Public_ConfItemPillSpRequireItem_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result from native code becomes null; any other result is wrapped through the
		// pointer constructor.
		return (gparam_ == IntPtr.Zero) ? null : new ConfItemPillSpRequireItem(gparam_);
	}

	/// <summary>
	/// Set once in the static constructor and used by every property access to find the field
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_spRequire;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfItemPillSpRequireItem_0;
}
