/*
 * Wraps a native task-data object. It reads and writes the `task109Item` field directly in native
 * memory and forwards `iconCenter` and `UpdateData` to native methods through the IL2CPP runtime.
 * The static constructor resolves the field handle by name and the method pointers by token before
 * any member can use them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

public class TaskData109 : TaskDataBase
{
	/// <summary>
	/// Accesses the native field directly at the offset given by the field handle, without calling
	/// a method. No native exception can arise here.
	/// </summary>
	public unsafe ConfTask109Item task109Item
	{
		get
		{
			// The field's byte offset is added to the object's native address, and the reference
			// stored at that address is read.
			IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TaskData109.NativeFieldInfoPtr_task109Item));
			ConfTask109Item result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ConfTask109Item(value);
			}
			return result;
		}
		set
		{
			// The value is taken as the base wrapper type so that a null value can be turned into
			// a zero pointer.
			Il2CppObjectBase il2CppObjectBase = value;
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw memory write, so the
			// garbage collector sees the new reference. A null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TaskData109.NativeFieldInfoPtr_task109Item)), ((il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// The native getter returns a boxed `Vector2Int`. It is unboxed and copied out by value, so
	/// later changes to the returned struct do not affect the native object.
	/// </summary>
	public unsafe Vector2Int iconCenter
	{
		[CachedScanResults(RefRangeStart = 2223264, RefRangeEnd = 2223266, XrefRangeStart = 2223259, XrefRangeEnd = 2223264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData109.NativeMethodInfoPtr_get_iconCenter_Public_get_Vector2Int_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// Dereferencing the unboxed pointer copies the two integer components into a managed
			// `Vector2Int`.
			return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2223273, XrefRangeEnd = 2223290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateData()
	{
		IntPtr exc = default(IntPtr);
		// Resolves the override on the object's runtime class and invokes it with no arguments. A
		// native exception is rethrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), TaskData109.NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Creates a new native object, then runs its native constructor. Allocation alone leaves the
	/// constructor unrun.
	/// </summary>
	[CallerCount(15097)]
	public unsafe TaskData109()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData109>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskData109.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	static TaskData109()
	{
		// Each handle below depends on this class pointer. The field is found by name, and the
		// methods by token.
		Il2CppClassPointerStore<TaskData109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskData109");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData109>.NativeClassPtr);
		TaskData109.NativeFieldInfoPtr_task109Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData109>.NativeClassPtr, "task109Item");
		TaskData109.NativeMethodInfoPtr_get_iconCenter_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData109>.NativeClassPtr, 100684994);
		TaskData109.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData109>.NativeClassPtr, 100684995);
		TaskData109.NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData109>.NativeClassPtr, 100684996);
		TaskData109.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData109>.NativeClassPtr, 100684997);
	}

	/// <summary>
	/// Wraps an existing native pointer, as the `Task109.data` getter does, with no allocation or
	/// constructor call.
	/// </summary>
	public TaskData109(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData109>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handle that the `task109Item` accessors use to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_task109Item;

	private static readonly IntPtr NativeMethodInfoPtr_get_iconCenter_Public_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_DataObjectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
