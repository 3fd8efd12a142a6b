using System;
using UnhollowerBaseLib;

/// <summary>
/// The town auction screen while an auction runs, built on the panel UITownAuctionStartBase holds.
/// </summary>
public class UITownAuctionStart : UITownAuctionStartBase
{
	static UITownAuctionStart()
	{
		Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownAuctionStart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownAuctionStart>.NativeClassPtr);
	}

	public UITownAuctionStart(IntPtr pointer)
		: base(pointer)
	{
	}
}
