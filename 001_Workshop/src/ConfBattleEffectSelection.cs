/*
 * Managed handle for the native ConfBattleEffectSelection table, a ConfBase subclass with only a
 * class lookup and pointer wrapping.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.battleEffectSelection gives.
/// </summary>
public class ConfBattleEffectSelection : ConfBase
{
	static ConfBattleEffectSelection()
	{
		// Lookup by assembly, empty namespace and name.
		Il2CppClassPointerStore<ConfBattleEffectSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleEffectSelection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleEffectSelection>.NativeClassPtr);
	}

	public ConfBattleEffectSelection(IntPtr pointer)
		: base(pointer)
	{
	}
}
