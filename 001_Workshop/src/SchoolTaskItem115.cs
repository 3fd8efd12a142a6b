/*
 * Wraps a native IL2CPP SchoolTaskItem115 object by pointer and offers no field accessors. The
 * static constructor resolves the class and method handles, and the parameterless constructor
 * allocates the native object and runs its native constructor.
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

public class SchoolTaskItem115 : SchoolTaskItemBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SchoolTaskItem115()
	{
		// Every later lookup depends on this class pointer, so it is set first.
		Il2CppClassPointerStore<SchoolTaskItem115>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItem115");
		// Runs native static initialization for the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItem115>.NativeClassPtr);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem115>.NativeClassPtr, 100682098);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskItem115>.NativeClassPtr, 100682099);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public SchoolTaskItem115(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates first, so the native constructor invoked below has an object to run on.
	/// </summary>
	public unsafe SchoolTaskItem115() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskItem115>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Any exception raised by the native constructor is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds a runtime Type from the native class pointer.
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskItem115>.NativeClassPtr)); }
	}
}
