/*
 * Exposes a native IL2CPP SchoolTaskItem114 object through its pointer, with class and member
 * handles resolved once in the static constructor. The task114Item property works on the field
 * slot at its runtime offset. The parameterless constructor allocates the native object and runs
 * its native constructor, relaying any exception.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Text;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;
using UnityEngine.UI;

public class SchoolTaskItem114 : SchoolTaskItemBase
{
	private static readonly IntPtr NativeFieldInfoPtr_task114Item;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SchoolTaskItem114()
	{
		// The class pointer has to be set first because the lookups that follow read it.
		Il2CppClassPointerStore<SchoolTaskItem114>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem114");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem114>.NativeClassPtr);
		// This handle is only used to fetch the field's offset within the object.
		NativeFieldInfoPtr_task114Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskItem114>.NativeClassPtr, "task114Item");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem114>.NativeClassPtr, 100682096);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem114>.NativeClassPtr, 100682097);
	}

	/// <summary>
	/// The pointer must already point to a native SchoolTaskItem114 object.
	/// </summary>
	public SchoolTaskItem114(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The wrapper is bound to the new native object before its native constructor runs.
	/// </summary>
	public unsafe SchoolTaskItem114() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem114>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Converts a native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe ConfSchoolTask114Item task114Item
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task114Item));
			IntPtr itemPointer = *(IntPtr*)fieldAddress;
			// A zero pointer gives null; otherwise a fresh wrapper is made each time.
			return itemPointer == IntPtr.Zero ? null : new ConfSchoolTask114Item(itemPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the new reference is tracked; null clears the
			// slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task114Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem114>.NativeClassPtr)); }
	}
}
