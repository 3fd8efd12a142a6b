/*
 * Proxy for the native ConfTownTransmit class with no members beyond ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.townTransmit gives.
/// </summary>
public class ConfTownTransmit : ConfBase
{
	static ConfTownTransmit()
	{
		Il2CppClassPointerStore<ConfTownTransmit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownTransmit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownTransmit>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native instance; the pointer passes straight to ConfBase.
	/// </summary>
	public ConfTownTransmit(IntPtr pointer)
		: base(pointer)
	{
	}
}
