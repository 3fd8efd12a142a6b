/*
 * Managed proxy over the native ConfWeatherLayout class, deriving from ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.weatherLayout gives.
/// </summary>
public class ConfWeatherLayout : ConfBase
{
	static ConfWeatherLayout()
	{
		Il2CppClassPointerStore<ConfWeatherLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWeatherLayout");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWeatherLayout>.NativeClassPtr);
	}

	/// <summary>
	/// Only adopts a native object that already exists, via its pointer.
	/// </summary>
	public ConfWeatherLayout(IntPtr pointer)
		: base(pointer)
	{
	}
}
