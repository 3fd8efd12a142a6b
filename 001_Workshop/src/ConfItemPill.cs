using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.itemPill gives.
/// </summary>
public class ConfItemPill : ConfBase
{
	static ConfItemPill()
	{
		Il2CppClassPointerStore<ConfItemPill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemPill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemPill>.NativeClassPtr);
	}

	public ConfItemPill(IntPtr pointer)
		: base(pointer)
	{
	}
}
