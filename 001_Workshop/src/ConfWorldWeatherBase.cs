/*
 * Resolves native ConfWorldWeatherBase once by name, stores and initializes it; the IntPtr
 * constructor wraps an existing native object via ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the game's weather table (ConfWorldWeather).
/// </summary>
public class ConfWorldWeatherBase : ConfBase
{
	static ConfWorldWeatherBase()
	{
		Il2CppClassPointerStore<ConfWorldWeatherBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldWeatherBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldWeatherBase>.NativeClassPtr);
	}

	public ConfWorldWeatherBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
