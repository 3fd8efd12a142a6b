using System;
using UnhollowerBaseLib;

/// <summary>
/// A world unit's special effect that answers in talks.
/// </summary>
public class WorldUnitEffectSpecialTalkAnswer : WorldUnitEffectSpecial
{
	static WorldUnitEffectSpecialTalkAnswer()
	{
		Il2CppClassPointerStore<WorldUnitEffectSpecialTalkAnswer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialTalkAnswer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialTalkAnswer>.NativeClassPtr);
	}

	public WorldUnitEffectSpecialTalkAnswer(IntPtr pointer)
		: base(pointer)
	{
	}
}
