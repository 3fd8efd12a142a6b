/*
 * Resolves the native ConfGameItemReward class in Assembly-CSharp.dll, records it for this type,
 * runs its class initializer, and wraps native instances by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.gameItemReward gives.
/// </summary>
public class ConfGameItemReward : ConfBase
{
	static ConfGameItemReward()
	{
		Il2CppClassPointerStore<ConfGameItemReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameItemReward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameItemReward>.NativeClassPtr);
	}

	public ConfGameItemReward(IntPtr pointer)
		: base(pointer)
	{
	}
}
