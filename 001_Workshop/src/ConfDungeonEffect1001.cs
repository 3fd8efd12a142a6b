/*
 * Binds ConfDungeonEffect1001 to the native class of the same name, found with an empty namespace,
 * and initializes it so wrapped pointers refer to an initialized class.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.dungeonEffect1001 gives.
/// </summary>
public class ConfDungeonEffect1001 : ConfBase
{
	static ConfDungeonEffect1001()
	{
		Il2CppClassPointerStore<ConfDungeonEffect1001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonEffect1001");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonEffect1001>.NativeClassPtr);
	}

	public ConfDungeonEffect1001(IntPtr pointer)
		: base(pointer)
	{
	}
}
