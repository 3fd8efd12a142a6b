/*
 * Managed wrapper over the native ConfTownAuctionDrama class, with ConfBase as parent.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.townAuctionDrama gives.
/// </summary>
public class ConfTownAuctionDrama : ConfBase
{
	static ConfTownAuctionDrama()
	{
		Il2CppClassPointerStore<ConfTownAuctionDrama>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownAuctionDrama");
		// Depends on the pointer stored just above; swapping these two lines would pass an unset
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownAuctionDrama>.NativeClassPtr);
	}

	public ConfTownAuctionDrama(IntPtr pointer)
		: base(pointer)
	{
	}
}
