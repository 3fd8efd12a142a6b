using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.townPubSub gives.
/// </summary>
public class ConfTownPubSub : ConfBase
{
	static ConfTownPubSub()
	{
		Il2CppClassPointerStore<ConfTownPubSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownPubSub");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownPubSub>.NativeClassPtr);
	}

	public ConfTownPubSub(IntPtr pointer)
		: base(pointer)
	{
	}
}
