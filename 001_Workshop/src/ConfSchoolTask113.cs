/*
 * Looks up the native class ConfSchoolTask113 in Assembly-CSharp.dll when the type is first used,
 * has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolTask113 gives.
/// </summary>
public class ConfSchoolTask113 : ConfBase
{
	static ConfSchoolTask113()
	{
		Il2CppClassPointerStore<ConfSchoolTask113>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask113");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask113>.NativeClassPtr);
	}

	public ConfSchoolTask113(IntPtr pointer)
		: base(pointer)
	{
	}
}
