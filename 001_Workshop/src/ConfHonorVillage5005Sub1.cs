/*
 * Exposes the native ConfHonorVillage5005Sub1 class from Assembly-CSharp.dll to managed code as a
 * ConfBase subtype.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.honorVillage5005Sub1 gives.
/// </summary>
public class ConfHonorVillage5005Sub1 : ConfBase
{
	/// <summary>
	/// Runs once per type before first use, storing the class handle and then initializing the
	/// class natively.
	/// </summary>
	static ConfHonorVillage5005Sub1()
	{
		Il2CppClassPointerStore<ConfHonorVillage5005Sub1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5005Sub1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5005Sub1>.NativeClassPtr);
	}

	public ConfHonorVillage5005Sub1(IntPtr pointer)
		: base(pointer)
	{
	}
}
