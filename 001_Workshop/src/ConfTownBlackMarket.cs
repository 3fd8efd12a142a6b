/*
 * Wraps the native ConfTownBlackMarket class as a managed ConfBase subclass.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.townBlackMarket gives.
/// </summary>
public class ConfTownBlackMarket : ConfBase
{
	static ConfTownBlackMarket()
	{
		// The init call below takes this cached pointer, so the lookup has to run first.
		Il2CppClassPointerStore<ConfTownBlackMarket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownBlackMarket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownBlackMarket>.NativeClassPtr);
	}

	public ConfTownBlackMarket(IntPtr pointer)
		: base(pointer)
	{
	}
}
