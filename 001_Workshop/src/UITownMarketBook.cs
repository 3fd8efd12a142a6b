using System;
using UnhollowerBaseLib;

/// <summary>
/// The town market's book shop screen, built on the panel UITownMarketBookBase holds.
/// </summary>
public class UITownMarketBook : UITownMarketBookBase
{
	static UITownMarketBook()
	{
		Il2CppClassPointerStore<UITownMarketBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownMarketBook");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownMarketBook>.NativeClassPtr);
	}

	public UITownMarketBook(IntPtr pointer)
		: base(pointer)
	{
	}
}
