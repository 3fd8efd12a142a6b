/*
 * Wraps a native IL2CPP object of the class ConfSchoolFightItem, whose fourteen int fields and one
 * string field are exposed as properties that read and write native memory directly. The static
 * constructor resolves the native class, then each field by name and the methods by token, and
 * keeps the handles in static fields that every accessor later reads. The int properties move four
 * bytes at the object's pointer plus the field offset. desc converts between native and managed
 * strings and stores through the GC write barrier. The parameterless constructor and Clone call
 * into native code and turn any native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfSchoolFightItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a new native object of this class, wraps its pointer through the IntPtr
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(84)]
	public unsafe ConfSchoolFightItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr))
	{
		// The exception slot starts at zero; il2cpp_runtime_invoke writes a native exception
		// pointer into it, and the next call throws a managed exception only when that pointer is
		// non-zero.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1825980, XrefRangeEnd = 1825982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolFightItem Clone()
	{
		// Throws if this wrapper has no native pointer, before invoking; the returned value is not
		// used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Called directly through the cached handle, with no virtual lookup and no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolFightItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result is a pointer: zero gives null, and anything else gives a fresh wrapper
		// around the object the native method returned.
		return (intPtr == IntPtr.Zero) ? null : new ConfSchoolFightItem(intPtr);
	}

	static ConfSchoolFightItem()
	{
		// Resolved by assembly, empty namespace and class name; every lookup below takes this
		// handle, so it must come first.
		Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightItem");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		ConfSchoolFightItem.NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "post");
		ConfSchoolFightItem.NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "month");
		ConfSchoolFightItem.NativeFieldInfoPtr_startMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "startMonth");
		ConfSchoolFightItem.NativeFieldInfoPtr_letterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "letterID");
		ConfSchoolFightItem.NativeFieldInfoPtr_winNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "winNum");
		ConfSchoolFightItem.NativeFieldInfoPtr_playerPer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "playerPer");
		ConfSchoolFightItem.NativeFieldInfoPtr_unitMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "unitMin");
		ConfSchoolFightItem.NativeFieldInfoPtr_unitMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "unitMax");
		ConfSchoolFightItem.NativeFieldInfoPtr_loseProb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "loseProb");
		ConfSchoolFightItem.NativeFieldInfoPtr_battleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "battleTime");
		ConfSchoolFightItem.NativeFieldInfoPtr_battlePostID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "battlePostID");
		ConfSchoolFightItem.NativeFieldInfoPtr_paraA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "paraA");
		ConfSchoolFightItem.NativeFieldInfoPtr_paraB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "paraB");
		ConfSchoolFightItem.NativeFieldInfoPtr_paraC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "paraC");
		ConfSchoolFightItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "desc");
		// The constructor and Clone handles are found by metadata token instead of by name.
		ConfSchoolFightItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, 100675113);
		ConfSchoolFightItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, 100675114);
		ConfSchoolFightItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolFightItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, 100675115);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs, so the fields keep
	/// whatever values the native object already holds.
	/// </summary>
	public ConfSchoolFightItem(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a managed Type from the class handle set in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr));
		}
	}

	public unsafe int post
	{
		get
		{
			// Recomputes the address on each access as the object pointer plus the field's offset;
			// for example, an object at P with offset 16 gives P+16. A null native pointer throws
			// before any read.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_post);
			// Reads the current native value each time, with no caching here, so changes made by
			// native code show up on the next read.
			return *(int*)((void*)value);
		}
		// Writes four bytes straight into the native object; an int holds no reference, so unlike
		// desc no write barrier is used.
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_post))) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based access as post, through the month field's own handle.
	/// </summary>
	public unsafe int month
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_month);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_month))) = value;
		}
	}

	/// <summary>
	/// No relation between startMonth and month is enforced; each setter writes any int as given.
	/// </summary>
	public unsafe int startMonth
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_startMonth);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_startMonth))) = value;
		}
	}

	public unsafe int letterID
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_letterID);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_letterID))) = value;
		}
	}

	public unsafe int winNum
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_winNum);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_winNum))) = value;
		}
	}

	public unsafe int playerPer
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_playerPer);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_playerPer))) = value;
		}
	}

	/// <summary>
	/// The setters accept any int, so nothing here keeps unitMin at or below unitMax.
	/// </summary>
	public unsafe int unitMin
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_unitMin);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_unitMin))) = value;
		}
	}

	public unsafe int unitMax
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_unitMax);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_unitMax))) = value;
		}
	}

	/// <summary>
	/// Stored as an int, not a float, and the setter writes it without any range check.
	/// </summary>
	public unsafe int loseProb
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_loseProb);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_loseProb))) = value;
		}
	}

	public unsafe int battleTime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_battleTime);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_battleTime))) = value;
		}
	}

	public unsafe int battlePostID
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_battlePostID);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_battlePostID))) = value;
		}
	}

	/// <summary>
	/// paraA, paraB and paraC follow the same pattern and differ only in the field handle they use.
	/// </summary>
	public unsafe int paraA
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_paraA);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_paraA))) = value;
		}
	}

	public unsafe int paraB
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_paraB);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_paraB))) = value;
		}
	}

	public unsafe int paraC
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_paraC);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_paraC))) = value;
		}
	}

	public unsafe string desc
	{
		get
		{
			// The field holds a pointer to a native string rather than the characters, so the
			// getter dereferences it before converting.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_desc);
			// Converts the native string to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		set
		{
			// A string is a reference, so the store goes through the GC write barrier to keep the
			// native collector aware of the new pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer; any other string is first converted to a native
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_desc), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Set once in the static constructor; every accessor passes these handles to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_post;

	private static readonly IntPtr NativeFieldInfoPtr_month;

	private static readonly IntPtr NativeFieldInfoPtr_startMonth;

	private static readonly IntPtr NativeFieldInfoPtr_letterID;

	private static readonly IntPtr NativeFieldInfoPtr_winNum;

	private static readonly IntPtr NativeFieldInfoPtr_playerPer;

	private static readonly IntPtr NativeFieldInfoPtr_unitMin;

	private static readonly IntPtr NativeFieldInfoPtr_unitMax;

	private static readonly IntPtr NativeFieldInfoPtr_loseProb;

	private static readonly IntPtr NativeFieldInfoPtr_battleTime;

	private static readonly IntPtr NativeFieldInfoPtr_battlePostID;

	private static readonly IntPtr NativeFieldInfoPtr_paraA;

	private static readonly IntPtr NativeFieldInfoPtr_paraB;

	private static readonly IntPtr NativeFieldInfoPtr_paraC;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	/// <summary>
	/// Read by the parameterless constructor for its native call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_0;

	/// <summary>
	/// Read by Clone for its direct native call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolFightItem_0;
}
