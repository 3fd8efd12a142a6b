/*
 * Wraps the native IL2CPP class ConfWorldTerrainType from Assembly-CSharp.dll so managed code can
 * construct instances and call OnInit on them. The static constructor runs before any other
 * member. It finds the native class pointer, initializes that class in the runtime, and resolves
 * two method pointers by metadata token into static fields. OnInit and the parameterless
 * constructor pass those pointers to il2cpp_runtime_invoke with no arguments and turn any reported
 * native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldTerrainType : ConfWorldTerrainTypeBase
{
	/// <summary>
	/// Binds the wrapper to an existing native object, and no native constructor runs here.
	/// </summary>
	public ConfWorldTerrainType(IntPtr ptr) : base(ptr) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldTerrainType>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	[CallerCount(15097)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// The method is looked up on the object's runtime class at each call, so a native override
		// runs in place of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldTerrainType.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	public unsafe ConfWorldTerrainType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldTerrainType>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(ConfWorldTerrainType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfWorldTerrainType()
	{
		Il2CppClassPointerStore<ConfWorldTerrainType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldTerrainType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldTerrainType>.NativeClassPtr);
		ConfWorldTerrainType.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainType>.NativeClassPtr, 100677172);
		ConfWorldTerrainType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainType>.NativeClassPtr, 100677173);
	}

}
