/*
 * Exposes the native class ConfWorldVillageBase from Assembly-CSharp.dll to managed code. The
 * static constructor completes first, since OnInit and the parameterless constructor read the
 * method pointers it resolves by token from the native class. Each call goes through
 * il2cpp_runtime_invoke with no arguments and converts a reported native exception into a managed
 * throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldVillageBase : ConfWorldVillageBaseBase
{
	public ConfWorldVillageBase(IntPtr ptr) : base(ptr) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldVillageBase>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	[CallerCount(15097)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// Dispatch is virtual: the native method is resolved against the actual runtime class, so
		// a subclass's override of OnInit is the code that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldVillageBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	public unsafe ConfWorldVillageBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldVillageBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(ConfWorldVillageBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfWorldVillageBase()
	{
		Il2CppClassPointerStore<ConfWorldVillageBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldVillageBase");
		// Runs the native class's static initialization before its methods are resolved or any
		// instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldVillageBase>.NativeClassPtr);
		ConfWorldVillageBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldVillageBase>.NativeClassPtr, 100677176);
		ConfWorldVillageBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldVillageBase>.NativeClassPtr, 100677177);
	}

}
