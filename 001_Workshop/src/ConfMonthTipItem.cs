/*
 * Lets managed code reach a native IL2CPP ConfMonthTipItem, whose icon, name and desc string
 * fields are exposed as properties. The static constructor resolves the class pointer, the three
 * field handles and the method handles; constructors and Clone use those handles with
 * il2cpp_runtime_invoke. Each property access converts strings between the native and managed
 * forms, so a read returns a new managed string and a write stores a new native string. Clone asks
 * native code for a copy and wraps whatever pointer comes back.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfMonthTipItem : ConfBaseItem
{
	/// <summary>
	/// Handle of the native icon field. The icon property uses it to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfMonthTipItem_0;

	/// <summary>
	/// Allocates the native object, wraps it, and then runs its native parameterless constructor.
	/// Allocation alone would not run that constructor.
	/// </summary>
	[CallerCount(84)]
	public unsafe ConfMonthTipItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMonthTipItem>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfMonthTipItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1549987, XrefRangeEnd = 1549989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfMonthTipItem Clone()
	{
		// Only checks that the wrapper holds a native object; the result is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// The copy is made entirely in native code; this wrapper only passes its own object
		// pointer in.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMonthTipItem.NativeMethodInfoPtr_Clone_Public_ConfMonthTipItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		ConfMonthTipItem result;
		// A zero pointer from native code becomes null rather than a wrapper around nothing.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The returned pointer is wrapped through the IntPtr constructor, so no native
			// constructor runs again on the copy.
			result = new ConfMonthTipItem(intPtr2);
		}
		return result;
	}

	static ConfMonthTipItem()
	{
		// The class must be found and initialized before field and method handles can be resolved
		// from its pointer.
		Il2CppClassPointerStore<ConfMonthTipItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMonthTipItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMonthTipItem>.NativeClassPtr);
		ConfMonthTipItem.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMonthTipItem>.NativeClassPtr, "icon");
		ConfMonthTipItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMonthTipItem>.NativeClassPtr, "name");
		ConfMonthTipItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMonthTipItem>.NativeClassPtr, "desc");
		// Both constructors and Clone are found by metadata token, so these constants must match
		// the loaded assembly.
		ConfMonthTipItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthTipItem>.NativeClassPtr, 100671870);
		ConfMonthTipItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthTipItem>.NativeClassPtr, 100671871);
		ConfMonthTipItem.NativeMethodInfoPtr_Clone_Public_ConfMonthTipItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthTipItem>.NativeClassPtr, 100671872);
	}

	/// <summary>
	/// Wraps an existing native pointer. Clone uses this constructor to wrap the copy it gets back.
	/// </summary>
	public ConfMonthTipItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMonthTipItem>.NativeClassPtr));

	public unsafe string icon
	{
		get
		{
			// Finds the string slot at the object pointer plus the icon field's offset.
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfMonthTipItem.NativeFieldInfoPtr_icon));
			// Converts the native string to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value becomes a new native string, which is stored through the write
			// barrier so the GC sees it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMonthTipItem.NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfMonthTipItem.NativeFieldInfoPtr_name));
			// Converted again on each read, so callers that keep the value should hold the managed
			// copy instead of reading repeatedly.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMonthTipItem.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string desc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfMonthTipItem.NativeFieldInfoPtr_desc));
			// Same conversion as name and icon, but through the desc field's own offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write replaces the reference in the slot. Any other holder of the old native
			// string keeps the old text.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMonthTipItem.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
