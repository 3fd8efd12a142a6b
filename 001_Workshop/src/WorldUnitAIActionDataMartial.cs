using System;
using UnhollowerBaseLib;

/// <summary>
/// What a world unit's AI action keeps about the martial art it uses.
/// </summary>
public class WorldUnitAIActionDataMartial : Il2CppSystem.Object
{
	static WorldUnitAIActionDataMartial()
	{
		Il2CppClassPointerStore<WorldUnitAIActionDataMartial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIActionDataMartial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIActionDataMartial>.NativeClassPtr);
	}

	public WorldUnitAIActionDataMartial(IntPtr pointer)
		: base(pointer)
	{
	}
}
