/*
 * Finds native ConfWorldMonsterRefresh in Assembly-CSharp.dll, stores and initializes it once; the
 * constructor wraps a pointer that already exists natively.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldMonsterRefresh gives.
/// </summary>
public class ConfWorldMonsterRefresh : ConfBase
{
	static ConfWorldMonsterRefresh()
	{
		Il2CppClassPointerStore<ConfWorldMonsterRefresh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterRefresh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldMonsterRefresh>.NativeClassPtr);
	}

	public ConfWorldMonsterRefresh(IntPtr pointer)
		: base(pointer)
	{
	}
}
