/*
 * Wraps native ConfDungeonSpecial47 objects; at type initialization the class is found by its name
 * and initialized, and the constructor just forwards a native pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.dungeonSpecial47 gives.
/// </summary>
public class ConfDungeonSpecial47 : ConfBase
{
	static ConfDungeonSpecial47()
	{
		Il2CppClassPointerStore<ConfDungeonSpecial47>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial47");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial47>.NativeClassPtr);
	}

	public ConfDungeonSpecial47(IntPtr pointer)
		: base(pointer)
	{
	}
}
