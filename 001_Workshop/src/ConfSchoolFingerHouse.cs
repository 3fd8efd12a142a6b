/*
 * Looks up the native IL2CPP class ConfSchoolFingerHouse in Assembly-CSharp.dll when the type is
 * first used, has the runtime initialize it, and wraps existing native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolFingerHouse gives.
/// </summary>
public class ConfSchoolFingerHouse : ConfBase
{
	static ConfSchoolFingerHouse()
	{
		Il2CppClassPointerStore<ConfSchoolFingerHouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFingerHouse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFingerHouse>.NativeClassPtr);
	}

	public ConfSchoolFingerHouse(IntPtr pointer)
		: base(pointer)
	{
	}
}
