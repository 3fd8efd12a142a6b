/*
 * Looks up the native class ConfSchoolTask106 in Assembly-CSharp.dll when the type is first used,
 * has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolTask106 gives.
/// </summary>
public class ConfSchoolTask106 : ConfBase
{
	static ConfSchoolTask106()
	{
		Il2CppClassPointerStore<ConfSchoolTask106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask106");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask106>.NativeClassPtr);
	}

	public ConfSchoolTask106(IntPtr pointer)
		: base(pointer)
	{
	}
}
