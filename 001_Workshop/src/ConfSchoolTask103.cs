/*
 * Looks up the native class ConfSchoolTask103 in Assembly-CSharp.dll when the type is first used,
 * has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolTask103 gives.
/// </summary>
public class ConfSchoolTask103 : ConfBase
{
	static ConfSchoolTask103()
	{
		Il2CppClassPointerStore<ConfSchoolTask103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask103");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask103>.NativeClassPtr);
	}

	public ConfSchoolTask103(IntPtr pointer)
		: base(pointer)
	{
	}
}
