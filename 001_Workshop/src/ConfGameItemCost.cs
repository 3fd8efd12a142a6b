/*
 * Binds ConfGameItemCost to its native class, initialized once at type setup; a wrapper holds no
 * state of its own beyond the pointer given to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.gameItemCost gives.
/// </summary>
public class ConfGameItemCost : ConfBase
{
	static ConfGameItemCost()
	{
		Il2CppClassPointerStore<ConfGameItemCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameItemCost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameItemCost>.NativeClassPtr);
	}

	public ConfGameItemCost(IntPtr pointer)
		: base(pointer)
	{
	}
}
