/*
 * Provides a ConfBase wrapper for native ConfDungeonSceneBase objects, whose class is resolved by
 * name with an empty namespace and initialized before the first wrap.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.dungeonSceneBase gives.
/// </summary>
public class ConfDungeonSceneBase : ConfBase
{
	static ConfDungeonSceneBase()
	{
		Il2CppClassPointerStore<ConfDungeonSceneBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSceneBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSceneBase>.NativeClassPtr);
	}

	public ConfDungeonSceneBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
