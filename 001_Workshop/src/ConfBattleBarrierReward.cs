/*
 * Managed handle for the native ConfBattleBarrierReward table, derived from
 * ConfBattleBarrierRewardBase; it adds only a class lookup and pointer wrapping.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.battleBarrierReward gives.
/// </summary>
public class ConfBattleBarrierReward : ConfBattleBarrierRewardBase
{
	static ConfBattleBarrierReward()
	{
		// Resolves and initializes the native class once.
		Il2CppClassPointerStore<ConfBattleBarrierReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleBarrierReward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleBarrierReward>.NativeClassPtr);
	}

	public ConfBattleBarrierReward(IntPtr pointer)
		: base(pointer)
	{
	}
}
