/*
 * Gives a managed handle to native ConfDungeonEffect1002 objects; class lookup and runtime
 * initialization run once in the type initializer, and construction only forwards a pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.dungeonEffect1002 gives.
/// </summary>
public class ConfDungeonEffect1002 : ConfBase
{
	static ConfDungeonEffect1002()
	{
		Il2CppClassPointerStore<ConfDungeonEffect1002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonEffect1002");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonEffect1002>.NativeClassPtr);
	}

	public ConfDungeonEffect1002(IntPtr pointer)
		: base(pointer)
	{
	}
}
