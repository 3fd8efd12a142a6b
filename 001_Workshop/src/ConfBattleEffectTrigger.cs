/*
 * Managed handle for the native ConfBattleEffectTrigger table; Init and AddItem reach its native
 * overrides through ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.battleEffectTrigger gives.
/// </summary>
public class ConfBattleEffectTrigger : ConfBase
{
	static ConfBattleEffectTrigger()
	{
		// Resolves the class pointer and runs the native initializer.
		Il2CppClassPointerStore<ConfBattleEffectTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleEffectTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleEffectTrigger>.NativeClassPtr);
	}

	public ConfBattleEffectTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
