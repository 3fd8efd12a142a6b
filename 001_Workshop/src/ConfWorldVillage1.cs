/*
 * Gives managed code a handle on the native class ConfWorldVillage1 in Assembly-CSharp.dll. Its
 * static constructor stores the class pointer, runs the class's runtime initialization and
 * resolves the OnInit and constructor method pointers by token, and every later call depends on
 * those static fields. Both wrapped methods invoke the native code with a null argument list, then
 * rethrow whatever exception the runtime wrote back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldVillage1 : ConfWorldVillage1Base
{
	public ConfWorldVillage1(IntPtr ptr) : base(ptr) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldVillage1>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	[CallerCount(15097)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldVillage1.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Without this check, a native exception written to the out pointer would be ignored and
		// the call would appear to succeed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object of this class, then runs the native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfWorldVillage1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldVillage1>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(ConfWorldVillage1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfWorldVillage1()
	{
		Il2CppClassPointerStore<ConfWorldVillage1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldVillage1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldVillage1>.NativeClassPtr);
		ConfWorldVillage1.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldVillage1>.NativeClassPtr, 100677174);
		ConfWorldVillage1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldVillage1>.NativeClassPtr, 100677175);
	}

}
