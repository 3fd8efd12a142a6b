/*
 * Managed wrapper for the native ConfHonorVillageBase class, which derives here from ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.honorVillageBase gives.
/// </summary>
public class ConfHonorVillageBase : ConfBase
{
	static ConfHonorVillageBase()
	{
		Il2CppClassPointerStore<ConfHonorVillageBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillageBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillageBase>.NativeClassPtr);
	}

	/// <summary>
	/// Takes the pointer of an existing native object and forwards it to ConfBase.
	/// </summary>
	public ConfHonorVillageBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
