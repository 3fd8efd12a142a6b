using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the special effects that stand on a world unit (hidden, immortal, grave life ...).
/// </summary>
public class WorldUnitEffectSpecial : Il2CppSystem.Object
{
	static WorldUnitEffectSpecial()
	{
		Il2CppClassPointerStore<WorldUnitEffectSpecial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecial>.NativeClassPtr);
	}

	public WorldUnitEffectSpecial(IntPtr pointer)
		: base(pointer)
	{
	}
}
