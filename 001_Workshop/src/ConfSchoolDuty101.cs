/*
 * Looks up the native class ConfSchoolDuty101 in Assembly-CSharp.dll when the type is first used,
 * has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolDuty101 gives.
/// </summary>
public class ConfSchoolDuty101 : ConfBase
{
	static ConfSchoolDuty101()
	{
		Il2CppClassPointerStore<ConfSchoolDuty101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDuty101");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDuty101>.NativeClassPtr);
	}

	public ConfSchoolDuty101(IntPtr pointer)
		: base(pointer)
	{
	}
}
