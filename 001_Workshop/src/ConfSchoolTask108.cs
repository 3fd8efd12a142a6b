/*
 * Looks up the native class ConfSchoolTask108 in Assembly-CSharp.dll when the type is first used,
 * has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolTask108 gives.
/// </summary>
public class ConfSchoolTask108 : ConfBase
{
	static ConfSchoolTask108()
	{
		Il2CppClassPointerStore<ConfSchoolTask108>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask108");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask108>.NativeClassPtr);
	}

	public ConfSchoolTask108(IntPtr pointer)
		: base(pointer)
	{
	}
}
