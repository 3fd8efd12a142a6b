/*
 * Looks up the native class ConfSchoolTask102 in Assembly-CSharp.dll when the type is first used,
 * has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolTask102 gives.
/// </summary>
public class ConfSchoolTask102 : ConfBase
{
	static ConfSchoolTask102()
	{
		Il2CppClassPointerStore<ConfSchoolTask102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask102");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask102>.NativeClassPtr);
	}

	public ConfSchoolTask102(IntPtr pointer)
		: base(pointer)
	{
	}
}
