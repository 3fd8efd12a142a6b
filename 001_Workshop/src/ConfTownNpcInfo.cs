/*
 * Managed wrapper for the native ConfTownNpcInfo class, deriving from ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.townNpcInfo gives.
/// </summary>
public class ConfTownNpcInfo : ConfBase
{
	static ConfTownNpcInfo()
	{
		// Caches the native class handle, which the following init call reads.
		Il2CppClassPointerStore<ConfTownNpcInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownNpcInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownNpcInfo>.NativeClassPtr);
	}

	public ConfTownNpcInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
