/*
 * Gives managed code a handle on native BattleSkillValueData objects, found once by class name and
 * wrapped by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Values of a battle skill.
/// </summary>
public class BattleSkillValueData : Il2CppSystem.Object
{
	static BattleSkillValueData()
	{
		// Class lookup by assembly, empty namespace and name.
		Il2CppClassPointerStore<BattleSkillValueData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleSkillValueData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSkillValueData>.NativeClassPtr);
	}

	public BattleSkillValueData(IntPtr pointer)
		: base(pointer)
	{
	}
}
