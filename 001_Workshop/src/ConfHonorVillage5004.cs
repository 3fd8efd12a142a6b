/*
 * Binds native ConfHonorVillage5004 objects from Assembly-CSharp.dll to this managed ConfBase
 * subtype.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.honorVillage5004 gives.
/// </summary>
public class ConfHonorVillage5004 : ConfBase
{
	/// <summary>
	/// Resolves the class by name once, keeps the handle for this type, then initializes it.
	/// </summary>
	static ConfHonorVillage5004()
	{
		Il2CppClassPointerStore<ConfHonorVillage5004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5004");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5004>.NativeClassPtr);
	}

	public ConfHonorVillage5004(IntPtr pointer)
		: base(pointer)
	{
	}
}
