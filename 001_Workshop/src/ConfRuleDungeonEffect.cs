/*
 * Looks up the native IL2CPP class ConfRuleDungeonEffect in Assembly-CSharp.dll when the type is
 * first used, has the runtime initialize it, and wraps existing native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.ruleDungeonEffect gives.
/// </summary>
public class ConfRuleDungeonEffect : ConfBase
{
	static ConfRuleDungeonEffect()
	{
		Il2CppClassPointerStore<ConfRuleDungeonEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRuleDungeonEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRuleDungeonEffect>.NativeClassPtr);
	}

	public ConfRuleDungeonEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
