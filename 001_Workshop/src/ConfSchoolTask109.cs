/*
 * Looks up the native class ConfSchoolTask109 in Assembly-CSharp.dll when the type is first used,
 * has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolTask109 gives.
/// </summary>
public class ConfSchoolTask109 : ConfBase
{
	static ConfSchoolTask109()
	{
		Il2CppClassPointerStore<ConfSchoolTask109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask109");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask109>.NativeClassPtr);
	}

	public ConfSchoolTask109(IntPtr pointer)
		: base(pointer)
	{
	}
}
