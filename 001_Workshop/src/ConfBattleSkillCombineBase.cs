/*
 * Binds the managed ConfBattleSkillCombineBase type to its native IL2CPP class, found by name in
 * Assembly-CSharp.dll, and wraps existing native objects through the pointer constructor.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the game's skill combination table (ConfBattleSkillCombine).
/// </summary>
public class ConfBattleSkillCombineBase : ConfBase
{
	static ConfBattleSkillCombineBase()
	{
		Il2CppClassPointerStore<ConfBattleSkillCombineBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillCombineBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillCombineBase>.NativeClassPtr);
	}

	public ConfBattleSkillCombineBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
