/*
 * Managed handle for the native ConfBattleEffect table; its Init and AddItem come from ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.battleEffect gives.
/// </summary>
public class ConfBattleEffect : ConfBase
{
	static ConfBattleEffect()
	{
		// Class pointer lookup followed by native class initialization.
		Il2CppClassPointerStore<ConfBattleEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleEffect>.NativeClassPtr);
	}

	public ConfBattleEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
