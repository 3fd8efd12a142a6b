/*
 * Managed wrapper over native ConfHonorVillage5005 objects, with the class bound by name in
 * Assembly-CSharp.dll.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.honorVillage5005 gives.
/// </summary>
public class ConfHonorVillage5005 : ConfBase
{
	static ConfHonorVillage5005()
	{
		Il2CppClassPointerStore<ConfHonorVillage5005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5005");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5005>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object, and its pointer is passed straight on to ConfBase.
	/// </summary>
	public ConfHonorVillage5005(IntPtr pointer)
		: base(pointer)
	{
	}
}
