/*
 * Looks up the native IL2CPP class ConfRuleDungeonEffectLevel in Assembly-CSharp.dll when the type
 * is first used, has the runtime initialize it, and wraps existing native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.ruleDungeonEffectLevel gives.
/// </summary>
public class ConfRuleDungeonEffectLevel : ConfBase
{
	static ConfRuleDungeonEffectLevel()
	{
		Il2CppClassPointerStore<ConfRuleDungeonEffectLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRuleDungeonEffectLevel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRuleDungeonEffectLevel>.NativeClassPtr);
	}

	public ConfRuleDungeonEffectLevel(IntPtr pointer)
		: base(pointer)
	{
	}
}
