using System;
using UnhollowerBaseLib;

/// <summary>
/// What a world unit's AI action keeps about the item it uses.
/// </summary>
public class WorldUnitAIActionDataProp : Il2CppSystem.Object
{
	static WorldUnitAIActionDataProp()
	{
		Il2CppClassPointerStore<WorldUnitAIActionDataProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIActionDataProp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIActionDataProp>.NativeClassPtr);
	}

	public WorldUnitAIActionDataProp(IntPtr pointer)
		: base(pointer)
	{
	}
}
