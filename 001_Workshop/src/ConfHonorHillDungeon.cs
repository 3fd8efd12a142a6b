/*
 * Wraps the game's native ConfHonorHillDungeon class from Assembly-CSharp.dll behind a managed
 * type.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.honorHillDungeon gives.
/// </summary>
public class ConfHonorHillDungeon : ConfBase
{
	/// <summary>
	/// Looks up the native class once, stores its handle for this type, then initializes it.
	/// </summary>
	static ConfHonorHillDungeon()
	{
		Il2CppClassPointerStore<ConfHonorHillDungeon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorHillDungeon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorHillDungeon>.NativeClassPtr);
	}

	public ConfHonorHillDungeon(IntPtr pointer)
		: base(pointer)
	{
	}
}
