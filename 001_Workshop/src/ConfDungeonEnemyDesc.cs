/*
 * Maps ConfDungeonEnemyDesc onto its native IL2CPP class; the class must be registered before
 * class_init, which reads the stored pointer, so the static steps keep that order.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.dungeonEnemyDesc gives.
/// </summary>
public class ConfDungeonEnemyDesc : ConfBase
{
	static ConfDungeonEnemyDesc()
	{
		Il2CppClassPointerStore<ConfDungeonEnemyDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonEnemyDesc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonEnemyDesc>.NativeClassPtr);
	}

	public ConfDungeonEnemyDesc(IntPtr pointer)
		: base(pointer)
	{
	}
}
