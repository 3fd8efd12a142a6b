using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.itemHerbal gives.
/// </summary>
public class ConfItemHerbal : ConfBase
{
	static ConfItemHerbal()
	{
		Il2CppClassPointerStore<ConfItemHerbal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemHerbal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemHerbal>.NativeClassPtr);
	}

	public ConfItemHerbal(IntPtr pointer)
		: base(pointer)
	{
	}
}
