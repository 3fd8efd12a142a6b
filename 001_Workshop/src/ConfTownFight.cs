using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.townFight gives.
/// </summary>
public class ConfTownFight : ConfBase
{
	static ConfTownFight()
	{
		Il2CppClassPointerStore<ConfTownFight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownFight");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownFight>.NativeClassPtr);
	}

	public ConfTownFight(IntPtr pointer)
		: base(pointer)
	{
	}
}
