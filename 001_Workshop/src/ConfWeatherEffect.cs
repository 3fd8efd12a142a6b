/*
 * Binds the native ConfWeatherEffect class to a managed ConfBase type.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.weatherEffect gives.
/// </summary>
public class ConfWeatherEffect : ConfBase
{
	static ConfWeatherEffect()
	{
		// Resolve and store the class pointer before the init call, which takes it from the store.
		Il2CppClassPointerStore<ConfWeatherEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWeatherEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWeatherEffect>.NativeClassPtr);
	}

	public ConfWeatherEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
