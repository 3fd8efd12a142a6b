/*
 * Looks up the native class ConfSchoolTask107 in Assembly-CSharp.dll when the type is first used,
 * has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolTask107 gives.
/// </summary>
public class ConfSchoolTask107 : ConfBase
{
	static ConfSchoolTask107()
	{
		Il2CppClassPointerStore<ConfSchoolTask107>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask107");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask107>.NativeClassPtr);
	}

	public ConfSchoolTask107(IntPtr pointer)
		: base(pointer)
	{
	}
}
