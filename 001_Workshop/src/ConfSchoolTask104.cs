/*
 * Looks up the native class ConfSchoolTask104 in Assembly-CSharp.dll when the type is first used,
 * has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolTask104 gives.
/// </summary>
public class ConfSchoolTask104 : ConfBase
{
	static ConfSchoolTask104()
	{
		Il2CppClassPointerStore<ConfSchoolTask104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask104");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask104>.NativeClassPtr);
	}

	public ConfSchoolTask104(IntPtr pointer)
		: base(pointer)
	{
	}
}
