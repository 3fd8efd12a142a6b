using System;
using UnhollowerBaseLib;

/// <summary>
/// A row of the battle skill mastery table.
/// </summary>
public class ConfBattleSkillMasteryItem : ConfBaseItem
{
	static ConfBattleSkillMasteryItem()
	{
		Il2CppClassPointerStore<ConfBattleSkillMasteryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillMasteryItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillMasteryItem>.NativeClassPtr);
	}

	public ConfBattleSkillMasteryItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
