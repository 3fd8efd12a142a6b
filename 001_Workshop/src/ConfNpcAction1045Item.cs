using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed wrapper over a native config entry pairing a string key with an int value; every member
/// reads or writes the native object, so this instance holds no copy of its data.
/// </summary>
public class ConfNpcAction1045Item : ConfBaseItem
{
	[CallerCount(84)]
	public unsafe ConfNpcAction1045Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1045Item>.NativeClassPtr))
	{
		// The native call reports failure through this out slot rather than throwing, so it must
		// start at zero.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1045Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a native exception into a managed one; skipping it would let a failed constructor
		// go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1554200, XrefRangeEnd = 1554202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcAction1045Item Clone()
	{
		// Called once only for its null check, so a wrapper with no native object fails before the
		// exception slot is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1045Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1045Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the native Clone maps to null instead of a wrapper around nothing.
		return (obj == IntPtr.Zero) ? null : new ConfNpcAction1045Item(obj);
	}

	static ConfNpcAction1045Item()
	{
		// Every static pointer below depends on this class lookup, so it must come first.
		Il2CppClassPointerStore<ConfNpcAction1045Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1045Item");
		// Runs the native static initializer before fields or methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1045Item>.NativeClassPtr);
		ConfNpcAction1045Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1045Item>.NativeClassPtr, "key");
		ConfNpcAction1045Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1045Item>.NativeClassPtr, "value");
		// Methods are found by metadata token, so these numbers must match the loaded game
		// assembly exactly.
		ConfNpcAction1045Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1045Item>.NativeClassPtr, 100672395);
		ConfNpcAction1045Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1045Item>.NativeClassPtr, 100672396);
		ConfNpcAction1045Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1045Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1045Item>.NativeClassPtr, 100672397);
	}

	public ConfNpcAction1045Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1045Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// The field offset is read from the runtime on every access, not fixed at build time;
			// a null native string comes back as a null managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1045Item.NativeFieldInfoPtr_key)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier because a native reference is being stored; a
			// plain pointer write could leave the collector with a stale view.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1045Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// A plain int needs no write barrier, so it is read and written directly at the field
			// offset.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1045Item.NativeFieldInfoPtr_value));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1045Item.NativeFieldInfoPtr_value)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1045Item_0;
}
