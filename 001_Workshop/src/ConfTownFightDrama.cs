/*
 * Binds the native ConfTownFightDrama class to a managed ConfBase subclass.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.townFightDrama gives.
/// </summary>
public class ConfTownFightDrama : ConfBase
{
	static ConfTownFightDrama()
	{
		Il2CppClassPointerStore<ConfTownFightDrama>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownFightDrama");
		// Initializes the native class using the pointer stored by the preceding lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownFightDrama>.NativeClassPtr);
	}

	public ConfTownFightDrama(IntPtr pointer)
		: base(pointer)
	{
	}
}
