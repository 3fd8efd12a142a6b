/*
 * Looks up the native class ConfSchoolTask105 in Assembly-CSharp.dll when the type is first used,
 * has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolTask105 gives.
/// </summary>
public class ConfSchoolTask105 : ConfBase
{
	static ConfSchoolTask105()
	{
		Il2CppClassPointerStore<ConfSchoolTask105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask105");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask105>.NativeClassPtr);
	}

	public ConfSchoolTask105(IntPtr pointer)
		: base(pointer)
	{
	}
}
