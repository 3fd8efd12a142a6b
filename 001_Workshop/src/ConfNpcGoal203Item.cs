/*
 * Wraps a native ConfNpcGoal203Item object, exposing its string key and int value fields by
 * reading and writing the object's memory at offsets resolved once by the static constructor. The
 * parameterless constructor allocates and constructs a new native instance. The pointer
 * constructor wraps one that already exists. Clone has the native side produce a copy and wraps
 * the pointer it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal203Item : ConfBaseItem
{
	public unsafe string key
	{
		get
		{
			// Reads the native string reference at the key field's offset and converts it to a
			// managed string, so every read performs a fresh conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal203Item.NativeFieldInfoPtr_key))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string. Because the field holds a
			// reference, the store goes through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal203Item.NativeFieldInfoPtr_key))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// value is a 32-bit int stored inline in the object, so the getter and setter access
			// memory at the offset directly, with no conversion and no write barrier.
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal203Item.NativeFieldInfoPtr_value)));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal203Item.NativeFieldInfoPtr_value))) = value;
		}
	}

	[CallerCount(84)]
	public unsafe ConfNpcGoal203Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal203Item>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal203Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1564904, XrefRangeEnd = 1564906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal203Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Runs the native method through its handle directly, with no virtual lookup and no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal203Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal203Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero result maps to null; any other pointer is wrapped through the pointer
		// constructor.
		return (!(intPtr == (IntPtr)0)) ? new ConfNpcGoal203Item(intPtr) : null;
	}

	static ConfNpcGoal203Item()
	{
		// Resolves the runtime class and initialises it before the field offsets and method
		// handles are looked up, since those lookups need the class pointer.
		Il2CppClassPointerStore<ConfNpcGoal203Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal203Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal203Item>.NativeClassPtr);
		ConfNpcGoal203Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal203Item>.NativeClassPtr, "key");
		ConfNpcGoal203Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal203Item>.NativeClassPtr, "value");
		ConfNpcGoal203Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal203Item>.NativeClassPtr, 100673572);
		ConfNpcGoal203Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal203Item>.NativeClassPtr, 100673573);
		ConfNpcGoal203Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal203Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal203Item>.NativeClassPtr, 100673574);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; Clone relies on this
	/// to wrap its result.
	/// </summary>
	public ConfNpcGoal203Item(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal203Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Only the byte offset of this field is used, by the key getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal203Item_0;
}
