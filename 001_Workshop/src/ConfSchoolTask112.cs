/*
 * Looks up the native class ConfSchoolTask112 in Assembly-CSharp.dll when the type is first used,
 * has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolTask112 gives.
/// </summary>
public class ConfSchoolTask112 : ConfBase
{
	static ConfSchoolTask112()
	{
		Il2CppClassPointerStore<ConfSchoolTask112>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask112");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask112>.NativeClassPtr);
	}

	public ConfSchoolTask112(IntPtr pointer)
		: base(pointer)
	{
	}
}
