/*
 * Looks up the native IL2CPP class ConfSchoolLuckyEffect in Assembly-CSharp.dll when the type is
 * first used, has the runtime initialize it, and wraps existing native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolLuckyEffect gives.
/// </summary>
public class ConfSchoolLuckyEffect : ConfBase
{
	static ConfSchoolLuckyEffect()
	{
		Il2CppClassPointerStore<ConfSchoolLuckyEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLuckyEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLuckyEffect>.NativeClassPtr);
	}

	public ConfSchoolLuckyEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
