/*
 * Wraps a native IL2CPP object of class TaskData117 from Assembly-CSharp.dll so that managed code
 * can read its task properties, call its task methods and access its task117Item field. The static
 * constructor runs first and resolves the native class, the field handle and the method handles
 * that every member depends on. Each getter and method follows the same path: it turns this
 * wrapper into its native pointer, calls the native method through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. It then converts the result: strings are
 * converted to managed strings, value types are unboxed, and object references are wrapped or
 * returned as null. The task117Item property does not invoke a method. It reads and writes the
 * field's memory directly at the field's native offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class TaskData117 : TaskDataBase
{
	/// <summary>
	/// Native field handle for task117Item. Its offset locates the field inside the native object
	/// when the property reads or writes it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_task117Item;

	/// <summary>
	/// Native method handles, one per wrapped member. They are resolved once by metadata token in
	/// the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_targetPropsSoleID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_targetUnit_Public_get_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_targetUnitName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dieName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dieUnitSex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetUnits_Public_Virtual_List_1_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string targetPropsSoleID
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2226243, RefRangeEnd = 2226245, XrefRangeStart = 2226239, XrefRangeEnd = 2226243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper resolves to a native object before the call. The returned
			// pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, thrown by the invoked method. It stays
			// zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// Calls the exact method handle, with no virtual lookup, and passes no arguments (a
			// null argument array).
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetPropsSoleID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Raises a managed exception when intPtr is non-zero. The conversion below runs only
			// for a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe WorldUnitBase targetUnit
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2226251, RefRangeEnd = 2226259, XrefRangeStart = 2226245, XrefRangeEnd = 2226251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetUnit_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native reference becomes null, so callers never get a wrapper around a null
			// pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitBase(intPtr3);
		}
	}

	public unsafe string targetUnitName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2226259, XrefRangeEnd = 2226263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetUnitName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string dieName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2226267, RefRangeEnd = 2226270, XrefRangeStart = 2226263, XrefRangeEnd = 2226267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dieName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe int dieUnitSex
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2226274, RefRangeEnd = 2226275, XrefRangeStart = 2226270, XrefRangeEnd = 2226274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke returns value-type results boxed as native objects.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dieUnitSex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw int inside the boxed object, and that value is
			// read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string itemName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2226275, XrefRangeEnd = 2226279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe Vector2Int destination
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2226279, XrefRangeEnd = 2226284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Resolves the override on the object's actual runtime class before invoking. A
			// subclass's implementation of destination therefore runs, not necessarily this
			// class's.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Vector2Int struct is copied out of the boxed result in the same way as the int
			// in dieUnitSex.
			return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2226291, XrefRangeEnd = 2226303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnInitCreateTaskData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual dispatch as destination. The boolean result is unboxed from the
		// returned object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2226303, XrefRangeEnd = 2226318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDesc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual dispatch as above. The native string result is converted to a managed string.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2226318, XrefRangeEnd = 2226338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToTaskInfo(string info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Builds a one-element argument array on the stack, because il2cpp_runtime_invoke takes
		// its arguments as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(info);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2226338, XrefRangeEnd = 2226348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> GetTargetUnits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual dispatch as above. The returned native list is wrapped in an Il2CppSystem list
		// proxy, or becomes null when the native reference is zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTargetUnits_Public_Virtual_List_1_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr3);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates the object, and this(IntPtr)
	/// binds the wrapper to it. Only after that does the body run the native constructor, so that
	/// this resolves to the new object when the constructor is invoked.
	/// </summary>
	[CallerCount(15097)]
	public unsafe TaskData117()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData117>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A native exception thrown by the constructor surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TaskData117()
	{
		// Looks up the native class by assembly and class name. The result is stored where the
		// constructor, Il2CppType and the other lookups read it.
		Il2CppClassPointerStore<TaskData117>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData117");
		// Runs the native class's static initialization before any field or method handle is
		// fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData117>.NativeClassPtr);
		// Fetches the field handle by name. The task117Item accessors read its offset on every
		// access.
		NativeFieldInfoPtr_task117Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, "task117Item");
		// Each method handle is fetched by metadata token. The tokens must match the loaded
		// assembly, or the wrong method, or none, is bound.
		NativeMethodInfoPtr_get_targetPropsSoleID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100685151);
		NativeMethodInfoPtr_get_targetUnit_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100685152);
		NativeMethodInfoPtr_get_targetUnitName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100685153);
		NativeMethodInfoPtr_get_dieName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100685154);
		NativeMethodInfoPtr_get_dieUnitSex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100685155);
		NativeMethodInfoPtr_get_itemName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100685156);
		NativeMethodInfoPtr_get_destination_Public_Virtual_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100685157);
		NativeMethodInfoPtr_set_destination_Public_Virtual_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100685158);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100685159);
		NativeMethodInfoPtr_OnInitCreateTaskData_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100685160);
		NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100685161);
		NativeMethodInfoPtr_ToTaskInfo_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100685162);
		NativeMethodInfoPtr_GetTargetUnits_Public_Virtual_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100685163);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData117>.NativeClassPtr, 100685164);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or constructing anything.
	/// The other members use this path to wrap the references they receive, and the public
	/// constructor uses it after allocation.
	/// </summary>
	public TaskData117(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the native class's type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData117>.NativeClassPtr));

	public unsafe ConfTask117Item task117Item
	{
		get
		{
			// Computes the field's address as the object's native address plus the field offset
			// reported by the runtime.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task117Item));
			// Reads the stored reference directly. No native getter is called.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference becomes null. Otherwise a new ConfTask117Item wrapper is created on
			// every read.
			return (intPtr2 == IntPtr.Zero) ? null : new ConfTask117Item(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's GC write barrier rather than a raw store, so that the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task117Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
