/*
 * Proxy binding the native ConfTownBuilding class to a managed ConfBase type.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.townBuilding gives.
/// </summary>
public class ConfTownBuilding : ConfBase
{
	static ConfTownBuilding()
	{
		// Resolves the native class once per type and caches it for the init call and later use.
		Il2CppClassPointerStore<ConfTownBuilding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownBuilding");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownBuilding>.NativeClassPtr);
	}

	public ConfTownBuilding(IntPtr pointer)
		: base(pointer)
	{
	}
}
