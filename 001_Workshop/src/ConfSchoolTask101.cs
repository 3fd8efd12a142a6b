/*
 * Looks up the native class ConfSchoolTask101 in Assembly-CSharp.dll when the type is first used,
 * has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolTask101 gives.
/// </summary>
public class ConfSchoolTask101 : ConfBase
{
	static ConfSchoolTask101()
	{
		Il2CppClassPointerStore<ConfSchoolTask101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask101");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask101>.NativeClassPtr);
	}

	public ConfSchoolTask101(IntPtr pointer)
		: base(pointer)
	{
	}
}
