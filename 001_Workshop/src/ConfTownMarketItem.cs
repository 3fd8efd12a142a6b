/*
 * Proxy for the native ConfTownMarketItem table class, a plain ConfBase subclass.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.townMarketItem gives.
/// </summary>
public class ConfTownMarketItem : ConfBase
{
	static ConfTownMarketItem()
	{
		// This stored pointer is what the init call below receives, so order matters.
		Il2CppClassPointerStore<ConfTownMarketItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownMarketItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownMarketItem>.NativeClassPtr);
	}

	public ConfTownMarketItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
