/*
 * Managed handle for the native ConfBattleEffectBasePower table, a ConfBase subclass that defines
 * no members of its own.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.battleEffectBasePower gives.
/// </summary>
public class ConfBattleEffectBasePower : ConfBase
{
	static ConfBattleEffectBasePower()
	{
		// Looks up the class by assembly and name, then initializes it.
		Il2CppClassPointerStore<ConfBattleEffectBasePower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleEffectBasePower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleEffectBasePower>.NativeClassPtr);
	}

	public ConfBattleEffectBasePower(IntPtr pointer)
		: base(pointer)
	{
	}
}
