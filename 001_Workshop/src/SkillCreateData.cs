using System;
using UnhollowerBaseLib;

/// <summary>
/// What a battle skill is created with.
/// </summary>
public class SkillCreateData : Il2CppSystem.Object
{
	static SkillCreateData()
	{
		Il2CppClassPointerStore<SkillCreateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillCreateData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillCreateData>.NativeClassPtr);
	}

	public SkillCreateData(IntPtr pointer)
		: base(pointer)
	{
	}
}
