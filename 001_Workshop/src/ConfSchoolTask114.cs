/*
 * Resolves the native ConfSchoolTask114 class in Assembly-CSharp.dll on first use and has the
 * runtime initialize it; a wrapped object's pointer is passed up through ConfSchoolTask114Base.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolTask114 gives.
/// </summary>
public class ConfSchoolTask114 : ConfSchoolTask114Base
{
	static ConfSchoolTask114()
	{
		Il2CppClassPointerStore<ConfSchoolTask114>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask114");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask114>.NativeClassPtr);
	}

	public ConfSchoolTask114(IntPtr pointer)
		: base(pointer)
	{
	}
}
