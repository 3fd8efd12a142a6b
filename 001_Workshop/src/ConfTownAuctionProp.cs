/*
 * Proxy for the native ConfTownAuctionProp class; no members beyond ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.townAuctionProp gives.
/// </summary>
public class ConfTownAuctionProp : ConfBase
{
	static ConfTownAuctionProp()
	{
		Il2CppClassPointerStore<ConfTownAuctionProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownAuctionProp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownAuctionProp>.NativeClassPtr);
	}

	/// <summary>
	/// Adopts an existing native object; the pointer is forwarded unchanged to ConfBase.
	/// </summary>
	public ConfTownAuctionProp(IntPtr pointer)
		: base(pointer)
	{
	}
}
