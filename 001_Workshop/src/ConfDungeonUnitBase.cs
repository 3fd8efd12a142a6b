/*
 * Managed view of native ConfDungeonUnitBase objects; its static setup stores the class found in
 * Assembly-CSharp.dll and initializes it before any pointer is wrapped.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.dungeonUnitBase gives.
/// </summary>
public class ConfDungeonUnitBase : ConfBase
{
	static ConfDungeonUnitBase()
	{
		Il2CppClassPointerStore<ConfDungeonUnitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonUnitBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonUnitBase>.NativeClassPtr);
	}

	public ConfDungeonUnitBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
