/*
 * Maps ConfBattleStepParameter onto its native IL2CPP class; a new instance adds no state of its
 * own and only passes the native object pointer up to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.battleStepParameter gives.
/// </summary>
public class ConfBattleStepParameter : ConfBase
{
	static ConfBattleStepParameter()
	{
		Il2CppClassPointerStore<ConfBattleStepParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleStepParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleStepParameter>.NativeClassPtr);
	}

	public ConfBattleStepParameter(IntPtr pointer)
		: base(pointer)
	{
	}
}
