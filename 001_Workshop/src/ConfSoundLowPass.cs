/*
 * Wraps the native ConfSoundLowPass class as a ConfBase subclass with no added members.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.soundLowPass gives.
/// </summary>
public class ConfSoundLowPass : ConfBase
{
	static ConfSoundLowPass()
	{
		Il2CppClassPointerStore<ConfSoundLowPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSoundLowPass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSoundLowPass>.NativeClassPtr);
	}

	/// <summary>
	/// Only adopts an already existing native object through its pointer.
	/// </summary>
	public ConfSoundLowPass(IntPtr pointer)
		: base(pointer)
	{
	}
}
