/*
 * Managed wrapper for the native ConfHonorVillage5003 class, built on ConfHonorVillage5003Base
 * instead of ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.honorVillage5003 gives.
/// </summary>
public class ConfHonorVillage5003 : ConfHonorVillage5003Base
{
	static ConfHonorVillage5003()
	{
		Il2CppClassPointerStore<ConfHonorVillage5003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5003");
		// Initializes the class through the pointer stored above, so the lookup must come first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5003>.NativeClassPtr);
	}

	public ConfHonorVillage5003(IntPtr pointer)
		: base(pointer)
	{
	}
}
