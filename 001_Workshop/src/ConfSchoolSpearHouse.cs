/*
 * Looks up the native IL2CPP class ConfSchoolSpearHouse in Assembly-CSharp.dll when the type is
 * first used, has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolSpearHouse gives.
/// </summary>
public class ConfSchoolSpearHouse : ConfBase
{
	static ConfSchoolSpearHouse()
	{
		Il2CppClassPointerStore<ConfSchoolSpearHouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSpearHouse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSpearHouse>.NativeClassPtr);
	}

	public ConfSchoolSpearHouse(IntPtr pointer)
		: base(pointer)
	{
	}
}
