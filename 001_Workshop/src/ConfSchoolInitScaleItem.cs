/*
 * Wraps a native IL2CPP object of the class ConfSchoolInitScaleItem so managed code can create,
 * copy and edit it. The static constructor runs first and resolves the native class, its sixteen
 * int fields and its method handles, storing them in static readonly fields. Every other member
 * then depends on those handles: properties read and write ints straight into native object memory
 * at each field's offset, and the constructor and Clone call into the native methods through the
 * IL2CPP runtime. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// The wrapper keeps no managed copy of the values, so a read always shows the current native
/// state, including changes made by native code.
/// </summary>
public class ConfSchoolInitScaleItem : ConfBaseItem
{
	/// <summary>
	/// Allocates an uninitialised native object, binds it through the pointer constructor, then
	/// runs the native parameterless constructor on it so native field defaults are applied.
	/// </summary>
	[CallerCount(84)]
	public unsafe ConfSchoolInitScaleItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolInitScaleItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// A non-zero exc means the native call threw; this turns it into a managed exception
		// before the constructor returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827280, XrefRangeEnd = 1827282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe ConfSchoolInitScaleItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Invoked with no arguments on this object's native pointer; the return value is the
		// native pointer of the copy.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolInitScaleItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolInitScaleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ConfSchoolInitScaleItem result;
		// A zero pointer becomes null rather than a wrapper around address zero. Such a wrapper
		// would make any later property access read invalid memory.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result wraps the returned pointer directly, with no extra allocation or
			// constructor call on the native side.
			result = new ConfSchoolInitScaleItem(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Runs once, before any instance or static member is used. It finds the class pointer first
	/// because every field and method lookup below needs it.
	/// </summary>
	static ConfSchoolInitScaleItem()
	{
		// Looks the class up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolInitScaleItem");
		// Runs the native class initialiser so the class is fully set up before field offsets are
		// read or methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr);
		// Field handles are looked up by their native field names, so a rename on the native side
		// must be matched here.
		ConfSchoolInitScaleItem.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr, "scale");
		ConfSchoolInitScaleItem.NativeFieldInfoPtr_initMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr, "initMoney");
		ConfSchoolInitScaleItem.NativeFieldInfoPtr_initBigElders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr, "initBigElders");
		ConfSchoolInitScaleItem.NativeFieldInfoPtr_initElders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr, "initElders");
		ConfSchoolInitScaleItem.NativeFieldInfoPtr_initStudentA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr, "initStudentA");
		ConfSchoolInitScaleItem.NativeFieldInfoPtr_initStudentB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr, "initStudentB");
		ConfSchoolInitScaleItem.NativeFieldInfoPtr_initStudentC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr, "initStudentC");
		ConfSchoolInitScaleItem.NativeFieldInfoPtr_initMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr, "initMember");
		ConfSchoolInitScaleItem.NativeFieldInfoPtr_initReputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr, "initReputation");
		ConfSchoolInitScaleItem.NativeFieldInfoPtr_initDomain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr, "initDomain");
		ConfSchoolInitScaleItem.NativeFieldInfoPtr_initMainHallLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr, "initMainHallLevel");
		ConfSchoolInitScaleItem.NativeFieldInfoPtr_basRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr, "basRequire");
		ConfSchoolInitScaleItem.NativeFieldInfoPtr_closeRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr, "closeRequire");
		ConfSchoolInitScaleItem.NativeFieldInfoPtr_applyGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr, "applyGrade");
		ConfSchoolInitScaleItem.NativeFieldInfoPtr_honorGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr, "honorGrade");
		ConfSchoolInitScaleItem.NativeFieldInfoPtr_honorArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr, "honorArea");
		// Methods are found by metadata token rather than by name, so the tokens must match the
		// native metadata this wrapper is loaded against.
		ConfSchoolInitScaleItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr, 100675210);
		ConfSchoolInitScaleItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr, 100675211);
		ConfSchoolInitScaleItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolInitScaleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr, 100675212);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or initialising anything.
	/// Both the allocating constructor and Clone rely on it.
	/// </summary>
	public ConfSchoolInitScaleItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer into a runtime Type object on each call; no result
			// is cached.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolInitScaleItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The native int field scale. Every accessor repeats this pattern: it finds the object's
	/// native address, adds the field offset and reads or writes four bytes.
	/// </summary>
	public unsafe int scale
	{
		get
		{
			// The offset is measured from the start of the native object. For example, if the
			// offset were 0x10, the getter would read the int stored at object address plus 0x10.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_scale));
			return *(int*)value;
		}
		set
		{
			// Writes the value in place with no range check. Any int, including negative values,
			// is stored as given.
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_scale));
			*(int*)value2 = value;
		}
	}

	/// <summary>
	/// Reads and writes the native int field initMoney, using the same offset arithmetic as scale.
	/// </summary>
	public unsafe int initMoney
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_initMoney));
			return *(int*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_initMoney));
			*(int*)value2 = value;
		}
	}

	public unsafe int initBigElders
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_initBigElders));
			return *(int*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_initBigElders));
			*(int*)value2 = value;
		}
	}

	public unsafe int initElders
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_initElders));
			return *(int*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_initElders));
			*(int*)value2 = value;
		}
	}

	/// <summary>
	/// initStudentA, initStudentB and initStudentC each map to their own native field handle. Each
	/// is read independently, so setting one does not affect the others.
	/// </summary>
	public unsafe int initStudentA
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_initStudentA));
			return *(int*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_initStudentA));
			*(int*)value2 = value;
		}
	}

	public unsafe int initStudentB
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_initStudentB));
			return *(int*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_initStudentB));
			*(int*)value2 = value;
		}
	}

	public unsafe int initStudentC
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_initStudentC));
			return *(int*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_initStudentC));
			*(int*)value2 = value;
		}
	}

	/// <summary>
	/// The native int field initMember. The offset is looked up again on every access rather than
	/// stored per instance.
	/// </summary>
	public unsafe int initMember
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_initMember));
			return *(int*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_initMember));
			*(int*)value2 = value;
		}
	}

	public unsafe int initReputation
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_initReputation));
			return *(int*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_initReputation));
			*(int*)value2 = value;
		}
	}

	public unsafe int initDomain
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_initDomain));
			return *(int*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_initDomain));
			*(int*)value2 = value;
		}
	}

	/// <summary>
	/// The native int field initMainHallLevel. The accessor stores the value without checking it
	/// against any level range.
	/// </summary>
	public unsafe int initMainHallLevel
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_initMainHallLevel));
			return *(int*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_initMainHallLevel));
			*(int*)value2 = value;
		}
	}

	/// <summary>
	/// The native int field basRequire. Like the other fields, it relies on the handle resolved in
	/// the static constructor.
	/// </summary>
	public unsafe int basRequire
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_basRequire));
			return *(int*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_basRequire));
			*(int*)value2 = value;
		}
	}

	public unsafe int closeRequire
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_closeRequire));
			return *(int*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_closeRequire));
			*(int*)value2 = value;
		}
	}

	/// <summary>
	/// The native int field applyGrade. Reads and writes go straight to native memory, so native
	/// code that reads the field sees the new value immediately.
	/// </summary>
	public unsafe int applyGrade
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_applyGrade));
			return *(int*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_applyGrade));
			*(int*)value2 = value;
		}
	}

	public unsafe int honorGrade
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_honorGrade));
			return *(int*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_honorGrade));
			*(int*)value2 = value;
		}
	}

	/// <summary>
	/// The native int field honorArea, the last of the sixteen fields this wrapper exposes.
	/// </summary>
	public unsafe int honorArea
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_honorArea));
			return *(int*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolInitScaleItem.NativeFieldInfoPtr_honorArea));
			*(int*)value2 = value;
		}
	}

	/// <summary>
	/// Handle for the native field scale. It is assigned once in the static constructor and shared
	/// by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scale;

	private static readonly IntPtr NativeFieldInfoPtr_initMoney;

	private static readonly IntPtr NativeFieldInfoPtr_initBigElders;

	private static readonly IntPtr NativeFieldInfoPtr_initElders;

	private static readonly IntPtr NativeFieldInfoPtr_initStudentA;

	private static readonly IntPtr NativeFieldInfoPtr_initStudentB;

	private static readonly IntPtr NativeFieldInfoPtr_initStudentC;

	private static readonly IntPtr NativeFieldInfoPtr_initMember;

	private static readonly IntPtr NativeFieldInfoPtr_initReputation;

	private static readonly IntPtr NativeFieldInfoPtr_initDomain;

	private static readonly IntPtr NativeFieldInfoPtr_initMainHallLevel;

	private static readonly IntPtr NativeFieldInfoPtr_basRequire;

	private static readonly IntPtr NativeFieldInfoPtr_closeRequire;

	private static readonly IntPtr NativeFieldInfoPtr_applyGrade;

	private static readonly IntPtr NativeFieldInfoPtr_honorGrade;

	private static readonly IntPtr NativeFieldInfoPtr_honorArea;

	/// <summary>
	/// Handle for the native parameterless constructor, which the public constructor invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Handle for the native Clone method, which Clone invokes. Like all handles here, it is
	/// resolved once per process and never reassigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolInitScaleItem_0;
}
