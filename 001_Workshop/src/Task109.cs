/*
 * Wraps a native IL2CPP object so that managed code can call its methods through the IL2CPP
 * runtime. The static constructor looks up the native class and one method pointer per member, and
 * every wrapper member depends on those pointers. Each method pins the native `this` pointer,
 * calls `il2cpp_runtime_invoke` and rethrows any native exception as an `Il2CppException`. The
 * `data` getter calls its method directly. The other methods first resolve the virtual override on
 * the object's own native class, so a native subclass's override runs. `data` hands back its
 * result as a new `TaskData109` wrapper around the returned pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

public class Task109 : TaskBase
{
	/// <summary>
	/// Gets the task's data object from the native getter. The call is not virtual, so it always
	/// reaches the getter found in the static constructor.
	/// </summary>
	public unsafe TaskData109 data
	{
		[CachedScanResults(RefRangeStart = 2223291, RefRangeEnd = 2223303, XrefRangeStart = 2223290, XrefRangeEnd = 2223291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		get
		{
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters. `exc`
			// receives a native exception pointer if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Task109.NativeMethodInfoPtr_get_data_Public_get_TaskData109_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero `exc` means the native call threw. It is rethrown here so that a failed
			// call never returns a partial result.
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			IntPtr value = intPtr;
			TaskData109 result;
			// A zero native pointer becomes `null`. Otherwise every call wraps the pointer in a
			// fresh managed wrapper, so two reads give different wrappers around the same native
			// object.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TaskData109(value);
			}
			return result;
		}
	}

	[CallerCount(0)]
	public unsafe void Init(WorldUnitBase unit, DataUnit.TaskData taskData)
	{
		// The two slots hold the native argument pointers in the order of the native signature:
		// unit first, then task data. Swapping them would pass each object as the wrong parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		// This call takes the conversion that allows null, so a null argument reaches the native
		// method as a zero pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taskData);
		IntPtr exc = default(IntPtr);
		// The method is resolved against the object's runtime class before invoking, so a native
		// override of `Init` runs instead of the base slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Task109.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2223303, XrefRangeEnd = 2223304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IntPtr exc = default(IntPtr);
		// Same pattern as `Init`, but with no arguments: the virtual override is resolved, then
		// invoked, and any native exception is rethrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Task109.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2223304, XrefRangeEnd = 2223328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TaskAdd()
	{
		IntPtr exc = default(IntPtr);
		// The native method is protected, but this wrapper exposes it publicly. It is dispatched
		// virtually in the same way as the public methods.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Task109.NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2223328, XrefRangeEnd = 2223332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TaskOverl()
	{
		IntPtr exc = default(IntPtr);
		// Dispatched virtually, with no arguments, like `TaskAdd`.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Task109.NativeMethodInfoPtr_TaskOverl_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2223332, XrefRangeEnd = 2223337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TaskGive()
	{
		IntPtr exc = default(IntPtr);
		// Dispatched virtually, with no arguments. A native exception surfaces as an
		// `Il2CppException`.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Task109.NativeMethodInfoPtr_TaskGive_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2223337, XrefRangeEnd = 2223342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TaskFail()
	{
		IntPtr exc = default(IntPtr);
		// A protected native method dispatched virtually. Any native exception is rethrown before
		// returning.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Task109.NativeMethodInfoPtr_TaskFail_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2223342, XrefRangeEnd = 2223347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TaskComplete()
	{
		IntPtr exc = default(IntPtr);
		// Dispatched virtually, with no arguments, like the other task lifecycle methods.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Task109.NativeMethodInfoPtr_TaskComplete_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh native object and then explicitly invokes the native constructor on it.
	/// Allocation alone does not run the constructor, so skipping that invoke would leave the
	/// native fields uninitialised.
	/// </summary>
	[CallerCount(15097)]
	public unsafe Task109()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task109>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Task109.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Looks up the native class by assembly, empty namespace and name, and initialises it. It then
	/// fetches each method pointer by metadata token. Every instance member reads these fields,
	/// which are filled in once before first use.
	/// </summary>
	static Task109()
	{
		Il2CppClassPointerStore<Task109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Task109");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task109>.NativeClassPtr);
		Task109.NativeMethodInfoPtr_get_data_Public_get_TaskData109_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task109>.NativeClassPtr, 100684998);
		Task109.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task109>.NativeClassPtr, 100684999);
		Task109.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task109>.NativeClassPtr, 100685000);
		Task109.NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task109>.NativeClassPtr, 100685001);
		Task109.NativeMethodInfoPtr_TaskOverl_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task109>.NativeClassPtr, 100685002);
		Task109.NativeMethodInfoPtr_TaskGive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task109>.NativeClassPtr, 100685003);
		Task109.NativeMethodInfoPtr_TaskFail_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task109>.NativeClassPtr, 100685004);
		Task109.NativeMethodInfoPtr_TaskComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task109>.NativeClassPtr, 100685005);
		Task109.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task109>.NativeClassPtr, 100685006);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The `data`
	/// getter of other wrappers uses this path to wrap pointers returned from native code.
	/// </summary>
	public Task109(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds an `Il2CppSystem.Type` from the cached native class pointer. The pointer is set in
	/// the static constructor, which runs before this getter.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task109>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each native method pointer below is assigned once, in the static constructor, and read by
	/// the matching wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_TaskData109_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskOverl_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskGive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskFail_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskComplete_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
