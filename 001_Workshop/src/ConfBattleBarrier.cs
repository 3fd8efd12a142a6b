/*
 * Managed handle for the native ConfBattleBarrier table, a ConfBase subclass that only resolves
 * its class and wraps instances.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.battleBarrier gives.
/// </summary>
public class ConfBattleBarrier : ConfBase
{
	static ConfBattleBarrier()
	{
		// Lookup by assembly, empty namespace and name.
		Il2CppClassPointerStore<ConfBattleBarrier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleBarrier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleBarrier>.NativeClassPtr);
	}

	public ConfBattleBarrier(IntPtr pointer)
		: base(pointer)
	{
	}
}
