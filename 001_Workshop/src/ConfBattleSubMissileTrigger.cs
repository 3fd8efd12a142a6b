/*
 * Registers the native ConfBattleSubMissileTrigger class pointer once for this type and runs the
 * class's runtime initializer; wrapping a native object needs only its pointer, which goes
 * unchanged to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.battleSubMissileTrigger gives.
/// </summary>
public class ConfBattleSubMissileTrigger : ConfBase
{
	static ConfBattleSubMissileTrigger()
	{
		Il2CppClassPointerStore<ConfBattleSubMissileTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSubMissileTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSubMissileTrigger>.NativeClassPtr);
	}

	public ConfBattleSubMissileTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
