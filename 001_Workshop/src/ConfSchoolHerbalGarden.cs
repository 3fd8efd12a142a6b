/*
 * Looks up the native IL2CPP class ConfSchoolHerbalGarden in Assembly-CSharp.dll when the type is
 * first used, has the runtime initialize it, and wraps existing native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolHerbalGarden gives.
/// </summary>
public class ConfSchoolHerbalGarden : ConfBase
{
	static ConfSchoolHerbalGarden()
	{
		Il2CppClassPointerStore<ConfSchoolHerbalGarden>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolHerbalGarden");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolHerbalGarden>.NativeClassPtr);
	}

	public ConfSchoolHerbalGarden(IntPtr pointer)
		: base(pointer)
	{
	}
}
