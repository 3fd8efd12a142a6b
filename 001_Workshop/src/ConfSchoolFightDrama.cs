/*
 * Looks up the native IL2CPP class ConfSchoolFightDrama in Assembly-CSharp.dll when the type is
 * first used, has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolFightDrama gives.
/// </summary>
public class ConfSchoolFightDrama : ConfBase
{
	static ConfSchoolFightDrama()
	{
		Il2CppClassPointerStore<ConfSchoolFightDrama>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightDrama");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightDrama>.NativeClassPtr);
	}

	public ConfSchoolFightDrama(IntPtr pointer)
		: base(pointer)
	{
	}
}
