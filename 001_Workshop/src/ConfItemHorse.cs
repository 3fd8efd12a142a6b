using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.itemHorse gives.
/// </summary>
public class ConfItemHorse : ConfBase
{
	static ConfItemHorse()
	{
		Il2CppClassPointerStore<ConfItemHorse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemHorse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemHorse>.NativeClassPtr);
	}

	public ConfItemHorse(IntPtr pointer)
		: base(pointer)
	{
	}
}
