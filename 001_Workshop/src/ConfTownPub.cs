using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.townPub gives.
/// </summary>
public class ConfTownPub : ConfBase
{
	static ConfTownPub()
	{
		Il2CppClassPointerStore<ConfTownPub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownPub");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownPub>.NativeClassPtr);
	}

	public ConfTownPub(IntPtr pointer)
		: base(pointer)
	{
	}
}
