/*
 * Wraps one native ConfSchoolPostItem object and exposes its fourteen fields as properties that
 * read and write native memory at runtime field offsets. Ten of the fields are 32-bit integers,
 * read and written in place. The other four are strings, converted between managed and native form
 * on every access, and their setters store through the GC write barrier. The static constructor
 * resolves the class, every field handle and three method handles by token. The parameterless
 * constructor and Clone then call into native code with those handles and raise any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolPostItem : ConfBaseItem
{
	public unsafe int post
	{
		get
		{
			// An int field is a value type, so the getter reads 32 bits straight from the object
			// at the field's offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_post));
		}
		// The value is written in place, and no write barrier is needed because no object
		// reference is stored.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_post)) = value;
		}
	}

	public unsafe string postName
	{
		get
		{
			// Each read turns the native string into a new managed string, so changing what is
			// returned leaves the native field untouched until the property is set again.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_postName)));
		}
		set
		{
			// The pointer is taken once and used both as the owning object and as the base for the
			// field address.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is turned into a newly allocated native string, and that reference
			// is stored through the write barrier so the collector can track it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_postName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int scale
	{
		get
		{
			// Reads the field the same way as post, through this field's own offset handle.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_scale));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_scale)) = value;
		}
	}

	public unsafe int salary
	{
		get
		{
			// The getter and setter pair follows the same pattern as the other int fields, and
			// only the field handle changes.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_salary));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_salary)) = value;
		}
	}

	public unsafe int contribution
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_contribution));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_contribution)) = value;
		}
	}

	public unsafe int reputation
	{
		get
		{
			// Reads a plain 32-bit value, and the offset is fetched again from the runtime on each
			// call.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_reputation));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_reputation)) = value;
		}
	}

	public unsafe int dungeon
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_dungeon));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_dungeon)) = value;
		}
	}

	public unsafe int npcLevel
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_npcLevel));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_npcLevel)) = value;
		}
	}

	public unsafe int challengeCD
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_challengeCD));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_challengeCD)) = value;
		}
	}

	/// <summary>
	/// The field is an int in native memory, and the property passes its value through unchanged
	/// without treating it as a flag.
	/// </summary>
	public unsafe int close
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_close));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_close)) = value;
		}
	}

	public unsafe string task
	{
		get
		{
			// Converts the native string exactly as postName does, so every read gives a separate
			// managed copy of the text.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_task)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_task)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string building
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_building)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string is stored the same way as postName, and a new native string is allocated
			// on each set.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_building)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string postUpDesc
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_postUpDesc)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_postUpDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field is read and written as a full 32-bit int, so a caller can store any int value
	/// here, not only zero or one.
	/// </summary>
	public unsafe int playerIsUp
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_playerIsUp));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_playerIsUp)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr));
		}
	}

	static ConfSchoolPostItem()
	{
		// The native class is found by assembly, an empty namespace and its name, and every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPostItem");
		// Runs the native class initializer before any field offset or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr);
		// Field handles are resolved by name, so each string must match a field of the native
		// class exactly.
		ConfSchoolPostItem.NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "post");
		ConfSchoolPostItem.NativeFieldInfoPtr_postName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "postName");
		ConfSchoolPostItem.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "scale");
		ConfSchoolPostItem.NativeFieldInfoPtr_salary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "salary");
		ConfSchoolPostItem.NativeFieldInfoPtr_contribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "contribution");
		ConfSchoolPostItem.NativeFieldInfoPtr_reputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "reputation");
		ConfSchoolPostItem.NativeFieldInfoPtr_dungeon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "dungeon");
		ConfSchoolPostItem.NativeFieldInfoPtr_npcLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "npcLevel");
		ConfSchoolPostItem.NativeFieldInfoPtr_challengeCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "challengeCD");
		ConfSchoolPostItem.NativeFieldInfoPtr_close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "close");
		ConfSchoolPostItem.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "task");
		ConfSchoolPostItem.NativeFieldInfoPtr_building = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "building");
		ConfSchoolPostItem.NativeFieldInfoPtr_postUpDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "postUpDesc");
		ConfSchoolPostItem.NativeFieldInfoPtr_playerIsUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "playerIsUp");
		// Constructor and Clone handles are found by metadata token, which must match the loaded
		// assembly.
		ConfSchoolPostItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, 100675321);
		ConfSchoolPostItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, 100675322);
		ConfSchoolPostItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolPostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, 100675323);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor, so the
	/// fields keep whatever values that object already holds.
	/// </summary>
	public ConfSchoolPostItem(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(84)]
	public unsafe ConfSchoolPostItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, and the native parameterless
		// constructor is run here to give the fields their starting values.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A native exception thrown during construction surfaces here as a managed exception after
		// the object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833669, XrefRangeEnd = 1833671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolPostItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native Clone directly on this object and returns the raw pointer of the object
		// it produces.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolPostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ConfSchoolPostItem result;
		// A zero result from the native call becomes null, and any other pointer is wrapped in a
		// new managed ConfSchoolPostItem.
		if (intPtr == default(IntPtr))
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolPostItem(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Each handle is set once in the static constructor and shared by every instance for its
	/// offset lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_post;

	private static readonly IntPtr NativeFieldInfoPtr_postName;

	private static readonly IntPtr NativeFieldInfoPtr_scale;

	private static readonly IntPtr NativeFieldInfoPtr_salary;

	private static readonly IntPtr NativeFieldInfoPtr_contribution;

	private static readonly IntPtr NativeFieldInfoPtr_reputation;

	private static readonly IntPtr NativeFieldInfoPtr_dungeon;

	private static readonly IntPtr NativeFieldInfoPtr_npcLevel;

	private static readonly IntPtr NativeFieldInfoPtr_challengeCD;

	private static readonly IntPtr NativeFieldInfoPtr_close;

	private static readonly IntPtr NativeFieldInfoPtr_task;

	private static readonly IntPtr NativeFieldInfoPtr_building;

	private static readonly IntPtr NativeFieldInfoPtr_postUpDesc;

	private static readonly IntPtr NativeFieldInfoPtr_playerIsUp;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolPostItem_0;
}
