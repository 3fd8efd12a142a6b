/*
 * Proxy binding the native ConfSoundsEffectPitch class to a managed ConfBase type.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.soundsEffectPitch gives.
/// </summary>
public class ConfSoundsEffectPitch : ConfBase
{
	static ConfSoundsEffectPitch()
	{
		Il2CppClassPointerStore<ConfSoundsEffectPitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSoundsEffectPitch");
		// Runs the native class initializer once the pointer above has been resolved and stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSoundsEffectPitch>.NativeClassPtr);
	}

	public ConfSoundsEffectPitch(IntPtr pointer)
		: base(pointer)
	{
	}
}
