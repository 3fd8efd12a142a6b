/*
 * Gives managed access to native ConfGameDifficultyValue objects by resolving the class by name,
 * initializing it in the runtime, and passing native object pointers up to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.gameDifficultyValue gives.
/// </summary>
public class ConfGameDifficultyValue : ConfBase
{
	static ConfGameDifficultyValue()
	{
		Il2CppClassPointerStore<ConfGameDifficultyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameDifficultyValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameDifficultyValue>.NativeClassPtr);
	}

	public ConfGameDifficultyValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
