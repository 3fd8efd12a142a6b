/*
 * Exposes native ConfHonorVillage5002Sub1 objects to managed code through a wrapper keyed by class
 * name.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.honorVillage5002Sub1 gives.
/// </summary>
public class ConfHonorVillage5002Sub1 : ConfBase
{
	/// <summary>
	/// Runs before first use of the type: it records the native class handle, then has the runtime
	/// initialize it.
	/// </summary>
	static ConfHonorVillage5002Sub1()
	{
		Il2CppClassPointerStore<ConfHonorVillage5002Sub1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5002Sub1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5002Sub1>.NativeClassPtr);
	}

	public ConfHonorVillage5002Sub1(IntPtr pointer)
		: base(pointer)
	{
	}
}
