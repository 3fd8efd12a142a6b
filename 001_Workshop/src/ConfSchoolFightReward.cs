/*
 * Looks up the native IL2CPP class ConfSchoolFightReward in Assembly-CSharp.dll when the type is
 * first used, has the runtime initialize it, and wraps existing native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolFightReward gives.
/// </summary>
public class ConfSchoolFightReward : ConfBase
{
	static ConfSchoolFightReward()
	{
		Il2CppClassPointerStore<ConfSchoolFightReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightReward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightReward>.NativeClassPtr);
	}

	public ConfSchoolFightReward(IntPtr pointer)
		: base(pointer)
	{
	}
}
