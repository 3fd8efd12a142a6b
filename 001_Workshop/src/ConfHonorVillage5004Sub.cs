/*
 * Wraps the game's native ConfHonorVillage5004Sub class so managed code can work with its
 * instances.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.honorVillage5004Sub gives.
/// </summary>
public class ConfHonorVillage5004Sub : ConfBase
{
	static ConfHonorVillage5004Sub()
	{
		Il2CppClassPointerStore<ConfHonorVillage5004Sub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5004Sub");
		// Depends on the handle stored on the previous line, so the lookup must run first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5004Sub>.NativeClassPtr);
	}

	public ConfHonorVillage5004Sub(IntPtr pointer)
		: base(pointer)
	{
	}
}
