/*
 * Binds native ConfHonorVillage5005Sub2 instances to a managed wrapper, with the class found by
 * name in Assembly-CSharp.dll.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.honorVillage5005Sub2 gives.
/// </summary>
public class ConfHonorVillage5005Sub2 : ConfBase
{
	static ConfHonorVillage5005Sub2()
	{
		Il2CppClassPointerStore<ConfHonorVillage5005Sub2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5005Sub2");
		// Uses the handle stored just above, which is why the lookup has to come first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5005Sub2>.NativeClassPtr);
	}

	public ConfHonorVillage5005Sub2(IntPtr pointer)
		: base(pointer)
	{
	}
}
