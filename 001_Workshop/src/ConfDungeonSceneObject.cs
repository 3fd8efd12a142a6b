/*
 * Binds ConfDungeonSceneObject to its native class in Assembly-CSharp.dll; the static constructor
 * records the class pointer first because class_init is then given that stored pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.dungeonSceneObject gives.
/// </summary>
public class ConfDungeonSceneObject : ConfBase
{
	static ConfDungeonSceneObject()
	{
		Il2CppClassPointerStore<ConfDungeonSceneObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSceneObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSceneObject>.NativeClassPtr);
	}

	public ConfDungeonSceneObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
