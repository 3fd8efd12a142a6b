/*
 * Managed handle for the native ConfBattleEffectClassName table; its loading and rows go through
 * the members inherited from ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.battleEffectClassName gives.
/// </summary>
public class ConfBattleEffectClassName : ConfBase
{
	static ConfBattleEffectClassName()
	{
		// Resolved once, before the type is first used.
		Il2CppClassPointerStore<ConfBattleEffectClassName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleEffectClassName");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleEffectClassName>.NativeClassPtr);
	}

	public ConfBattleEffectClassName(IntPtr pointer)
		: base(pointer)
	{
	}
}
