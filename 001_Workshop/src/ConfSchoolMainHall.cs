/*
 * Looks up the native IL2CPP class ConfSchoolMainHall in Assembly-CSharp.dll when the type is
 * first used, has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolMainHall gives.
/// </summary>
public class ConfSchoolMainHall : ConfBase
{
	static ConfSchoolMainHall()
	{
		Il2CppClassPointerStore<ConfSchoolMainHall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolMainHall");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolMainHall>.NativeClassPtr);
	}

	public ConfSchoolMainHall(IntPtr pointer)
		: base(pointer)
	{
	}
}
