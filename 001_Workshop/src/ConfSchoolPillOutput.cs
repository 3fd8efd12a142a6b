/*
 * Looks up the native IL2CPP class ConfSchoolPillOutput in Assembly-CSharp.dll when the type is
 * first used, has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolPillOutput gives.
/// </summary>
public class ConfSchoolPillOutput : ConfBase
{
	static ConfSchoolPillOutput()
	{
		Il2CppClassPointerStore<ConfSchoolPillOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPillOutput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPillOutput>.NativeClassPtr);
	}

	public ConfSchoolPillOutput(IntPtr pointer)
		: base(pointer)
	{
	}
}
