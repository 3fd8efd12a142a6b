/*
 * Looks up the native IL2CPP class ConfSchoolFixedEffect in Assembly-CSharp.dll when the type is
 * first used, has the runtime initialize it, and wraps existing native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolFixedEffect gives.
/// </summary>
public class ConfSchoolFixedEffect : ConfBase
{
	static ConfSchoolFixedEffect()
	{
		Il2CppClassPointerStore<ConfSchoolFixedEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFixedEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFixedEffect>.NativeClassPtr);
	}

	public ConfSchoolFixedEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
