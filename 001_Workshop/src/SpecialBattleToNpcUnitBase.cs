using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the special battles fought against a unit of the world.
/// </summary>
public class SpecialBattleToNpcUnitBase : SpecialBattleBase
{
	static SpecialBattleToNpcUnitBase()
	{
		Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattleToNpcUnitBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr);
	}

	public SpecialBattleToNpcUnitBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
