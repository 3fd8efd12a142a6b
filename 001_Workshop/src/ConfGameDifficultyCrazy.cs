/*
 * Wraps native ConfGameDifficultyCrazy objects; the static constructor must store the class
 * pointer before class_init, which receives that stored value, and the constructor only forwards a
 * pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.gameDifficultyCrazy gives.
/// </summary>
public class ConfGameDifficultyCrazy : ConfBase
{
	static ConfGameDifficultyCrazy()
	{
		Il2CppClassPointerStore<ConfGameDifficultyCrazy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameDifficultyCrazy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameDifficultyCrazy>.NativeClassPtr);
	}

	public ConfGameDifficultyCrazy(IntPtr pointer)
		: base(pointer)
	{
	}
}
