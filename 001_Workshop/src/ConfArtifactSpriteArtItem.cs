/*
 * Wraps a native IL2CPP object of class ConfArtifactSpriteArtItem, one configuration record made
 * of ints and strings. The static constructor resolves the class, the nine field handles and three
 * method handles. The properties read and write the native object's memory directly at offsets the
 * runtime reports. Int fields are copied as raw 4-byte values, while string fields are converted
 * between managed and native strings on every access. The parameterless constructor allocates a
 * new native object, the IntPtr constructor wraps an existing one, and Clone returns a wrapper
 * around whatever object the native Clone produces.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfArtifactSpriteArtItem : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object through the IntPtr constructor first, then runs the native
	/// parameterless constructor on it. Any native exception from that constructor is rethrown
	/// here.
	/// </summary>
	[CallerCount(84)]
	public unsafe ConfArtifactSpriteArtItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteArtItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 265049L, XrefRangeEnd = 265051L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfArtifactSpriteArtItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The call's return value is the native pointer to the clone, while intPtr receives any
		// native exception. The exception is checked before the result is used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteArtItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteArtItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		ConfArtifactSpriteArtItem result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfArtifactSpriteArtItem(value);
		}
		return result;
	}

	static ConfArtifactSpriteArtItem()
	{
		// The class must be found and initialized before the handle lookups below, because each
		// lookup takes this class pointer.
		Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteArtItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr);
		// Field handles are looked up by name and method handles by metadata token. If a name no
		// longer matches the native class, that property's offset lookup works from a bad handle.
		ConfArtifactSpriteArtItem.NativeFieldInfoPtr_spriteID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, "spriteID");
		ConfArtifactSpriteArtItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, "level");
		ConfArtifactSpriteArtItem.NativeFieldInfoPtr_skillFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, "skillFunction");
		ConfArtifactSpriteArtItem.NativeFieldInfoPtr_skillFunctionCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, "skillFunctionCD");
		ConfArtifactSpriteArtItem.NativeFieldInfoPtr_costStamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, "costStamina");
		ConfArtifactSpriteArtItem.NativeFieldInfoPtr_skillRoleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, "skillRoleEffect");
		ConfArtifactSpriteArtItem.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, "icon");
		ConfArtifactSpriteArtItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, "name");
		ConfArtifactSpriteArtItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, "desc");
		ConfArtifactSpriteArtItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, 100669842);
		ConfArtifactSpriteArtItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Int32_Int32_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, 100669843);
		ConfArtifactSpriteArtItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteArtItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, 100669844);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object. Clone uses it to wrap the object returned
	/// by the native call.
	/// </summary>
	public ConfArtifactSpriteArtItem(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// For an int field, the getter adds the field offset to the object's address and reads 4
	/// bytes. For example, with an offset of 16 it reads the int at object address plus 16. The
	/// setter writes there directly, without a GC barrier, because no reference is stored.
	/// </summary>
	public unsafe int spriteID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteArtItem.NativeFieldInfoPtr_spriteID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteArtItem.NativeFieldInfoPtr_spriteID)) = value;
		}
	}

	/// <summary>
	/// Same raw 4-byte read and write as spriteID, applied to the level field's offset.
	/// </summary>
	public unsafe int level
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteArtItem.NativeFieldInfoPtr_level));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteArtItem.NativeFieldInfoPtr_level)) = value;
		}
	}

	/// <summary>
	/// The getter turns the native string pointer into a new managed string on every read. The
	/// setter first creates a native copy of the managed value, then stores that pointer through
	/// the GC write barrier so the collector tracks it.
	/// </summary>
	public unsafe string skillFunction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteArtItem.NativeFieldInfoPtr_skillFunction));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteArtItem.NativeFieldInfoPtr_skillFunction)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain 4-byte int field, read and written at its offset like spriteID.
	/// </summary>
	public unsafe int skillFunctionCD
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteArtItem.NativeFieldInfoPtr_skillFunctionCD));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteArtItem.NativeFieldInfoPtr_skillFunctionCD)) = value;
		}
	}

	/// <summary>
	/// Plain 4-byte int field, read and written at its offset like spriteID.
	/// </summary>
	public unsafe int costStamina
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteArtItem.NativeFieldInfoPtr_costStamina));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteArtItem.NativeFieldInfoPtr_costStamina)) = value;
		}
	}

	/// <summary>
	/// String field handled like skillFunction: copied to a managed string on each get, and stored
	/// as a new native string through the write barrier on each set.
	/// </summary>
	public unsafe string skillRoleEffect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteArtItem.NativeFieldInfoPtr_skillRoleEffect));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteArtItem.NativeFieldInfoPtr_skillRoleEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field with the same conversion on each access as skillFunction. Repeated reads return
	/// separate managed strings with equal contents.
	/// </summary>
	public unsafe string icon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteArtItem.NativeFieldInfoPtr_icon));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteArtItem.NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field converted in both directions like skillFunction.
	/// </summary>
	public unsafe string name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteArtItem.NativeFieldInfoPtr_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteArtItem.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field converted in both directions like skillFunction. A set replaces the stored
	/// reference rather than editing the old native string.
	/// </summary>
	public unsafe string desc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteArtItem.NativeFieldInfoPtr_desc));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteArtItem.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class pointer that the static constructor stores.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each field handle is set once by the static constructor. The matching property uses it to
	/// ask the runtime for the field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spriteID;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_skillFunction;

	private static readonly IntPtr NativeFieldInfoPtr_skillFunctionCD;

	private static readonly IntPtr NativeFieldInfoPtr_costStamina;

	private static readonly IntPtr NativeFieldInfoPtr_skillRoleEffect;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	/// <summary>
	/// Handle for the native parameterless constructor that the public parameterless constructor
	/// invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native constructor that takes ten arguments of the types named here. It is
	/// resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Int32_Int32_String_String_String_String_0;

	/// <summary>
	/// Handle for the native Clone method, invoked directly with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteArtItem_0;
}
