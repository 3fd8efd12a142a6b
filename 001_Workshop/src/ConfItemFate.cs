using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.itemFate gives.
/// </summary>
public class ConfItemFate : ConfBase
{
	static ConfItemFate()
	{
		Il2CppClassPointerStore<ConfItemFate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemFate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemFate>.NativeClassPtr);
	}

	public ConfItemFate(IntPtr pointer)
		: base(pointer)
	{
	}
}
