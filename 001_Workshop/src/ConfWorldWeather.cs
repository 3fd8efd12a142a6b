/*
 * Wraps the native class ConfWorldWeather from Assembly-CSharp.dll. On first use the static
 * constructor locates the class, initializes it in the runtime and caches pointers to OnInit and
 * the constructor by token. The wrapped calls hand those pointers to the IL2CPP runtime along with
 * the object's native pointer and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldWeather : ConfWorldWeatherBase
{
	/// <summary>
	/// Wraps an object that already exists on the native side and skips native construction.
	/// </summary>
	public ConfWorldWeather(IntPtr ptr) : base(ptr) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldWeather>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	[CallerCount(15097)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldWeather.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The chained constructor allocates the native object before this body runs its native
	/// constructor, so the two steps always happen in that order.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfWorldWeather() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldWeather>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(ConfWorldWeather.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfWorldWeather()
	{
		Il2CppClassPointerStore<ConfWorldWeather>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldWeather");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldWeather>.NativeClassPtr);
		ConfWorldWeather.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldWeather>.NativeClassPtr, 100677178);
		ConfWorldWeather.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldWeather>.NativeClassPtr, 100677179);
	}

}
