using System;
using UnhollowerBaseLib;

/// <summary>
/// The data of a unit of the world.
/// </summary>
public class WorldUnitData : Il2CppSystem.Object
{
	static WorldUnitData()
	{
		Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr);
	}

	public WorldUnitData(IntPtr pointer)
		: base(pointer)
	{
	}
}
