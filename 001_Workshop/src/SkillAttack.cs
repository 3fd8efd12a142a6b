using System;
using UnhollowerBaseLib;

/// <summary>
/// An attack skill of a battle unit.
/// </summary>
public class SkillAttack : Il2CppSystem.Object
{
	static SkillAttack()
	{
		Il2CppClassPointerStore<SkillAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAttack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAttack>.NativeClassPtr);
	}

	public SkillAttack(IntPtr pointer)
		: base(pointer)
	{
	}
}
