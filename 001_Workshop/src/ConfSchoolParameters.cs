/*
 * Looks up the native IL2CPP class ConfSchoolParameters in Assembly-CSharp.dll when the type is
 * first used, has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolParameters gives.
/// </summary>
public class ConfSchoolParameters : ConfBase
{
	static ConfSchoolParameters()
	{
		Il2CppClassPointerStore<ConfSchoolParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolParameters");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolParameters>.NativeClassPtr);
	}

	public ConfSchoolParameters(IntPtr pointer)
		: base(pointer)
	{
	}
}
