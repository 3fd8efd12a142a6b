/*
 * Links ConfDungeonRoomBase to its native class and runs that class's initializer; the pointer
 * constructor adds nothing beyond handing the native object to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.dungeonRoomBase gives.
/// </summary>
public class ConfDungeonRoomBase : ConfBase
{
	static ConfDungeonRoomBase()
	{
		Il2CppClassPointerStore<ConfDungeonRoomBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonRoomBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonRoomBase>.NativeClassPtr);
	}

	public ConfDungeonRoomBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
