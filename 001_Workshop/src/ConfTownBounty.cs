using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.townBounty gives.
/// </summary>
public class ConfTownBounty : ConfBase
{
	static ConfTownBounty()
	{
		Il2CppClassPointerStore<ConfTownBounty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownBounty");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownBounty>.NativeClassPtr);
	}

	public ConfTownBounty(IntPtr pointer)
		: base(pointer)
	{
	}
}
