/*
 * Binds the wrapper to the native ConfWorldMonsterAreaTrigger class: located by name once, stored,
 * initialized; instances wrap existing native pointers via ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldMonsterAreaTrigger gives.
/// </summary>
public class ConfWorldMonsterAreaTrigger : ConfBase
{
	static ConfWorldMonsterAreaTrigger()
	{
		Il2CppClassPointerStore<ConfWorldMonsterAreaTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterAreaTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldMonsterAreaTrigger>.NativeClassPtr);
	}

	public ConfWorldMonsterAreaTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
