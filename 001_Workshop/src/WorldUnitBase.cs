using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of a unit (the player or an NPC) on the world map, with its data and actions.
/// </summary>
public class WorldUnitBase : Il2CppSystem.Object
{
	static WorldUnitBase()
	{
		Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr);
	}

	public WorldUnitBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
