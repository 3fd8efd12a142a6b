using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.clothItem gives.
/// </summary>
public class ConfClothItem : ConfBase
{
	static ConfClothItem()
	{
		Il2CppClassPointerStore<ConfClothItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfClothItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfClothItem>.NativeClassPtr);
	}

	public ConfClothItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
