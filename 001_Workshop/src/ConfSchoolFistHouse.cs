/*
 * Looks up the native IL2CPP class ConfSchoolFistHouse in Assembly-CSharp.dll when the type is
 * first used, has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolFistHouse gives.
/// </summary>
public class ConfSchoolFistHouse : ConfBase
{
	static ConfSchoolFistHouse()
	{
		Il2CppClassPointerStore<ConfSchoolFistHouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFistHouse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFistHouse>.NativeClassPtr);
	}

	public ConfSchoolFistHouse(IntPtr pointer)
		: base(pointer)
	{
	}
}
