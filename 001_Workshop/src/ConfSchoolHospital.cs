/*
 * Looks up the native IL2CPP class ConfSchoolHospital in Assembly-CSharp.dll when the type is
 * first used, has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolHospital gives.
/// </summary>
public class ConfSchoolHospital : ConfBase
{
	static ConfSchoolHospital()
	{
		Il2CppClassPointerStore<ConfSchoolHospital>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolHospital");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolHospital>.NativeClassPtr);
	}

	public ConfSchoolHospital(IntPtr pointer)
		: base(pointer)
	{
	}
}
