/*
 * Links ConfDungeonSpecialRoomBase to its native IL2CPP class, looked up by assembly and class
 * name, and initializes it so each wrapper created later refers to a ready class.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.dungeonSpecialRoomBase gives.
/// </summary>
public class ConfDungeonSpecialRoomBase : ConfBase
{
	static ConfDungeonSpecialRoomBase()
	{
		Il2CppClassPointerStore<ConfDungeonSpecialRoomBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecialRoomBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecialRoomBase>.NativeClassPtr);
	}

	public ConfDungeonSpecialRoomBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
