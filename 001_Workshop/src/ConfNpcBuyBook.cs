using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcBuyBook gives.
/// </summary>
public class ConfNpcBuyBook : ConfBase
{
	static ConfNpcBuyBook()
	{
		Il2CppClassPointerStore<ConfNpcBuyBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBuyBook");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBuyBook>.NativeClassPtr);
	}

	public ConfNpcBuyBook(IntPtr pointer)
		: base(pointer)
	{
	}
}
