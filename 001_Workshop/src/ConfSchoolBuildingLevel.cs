/*
 * Looks up the native IL2CPP class ConfSchoolBuildingLevel in Assembly-CSharp.dll when the type is
 * first used, has the runtime initialize it, and wraps existing native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolBuildingLevel gives.
/// </summary>
public class ConfSchoolBuildingLevel : ConfBase
{
	static ConfSchoolBuildingLevel()
	{
		Il2CppClassPointerStore<ConfSchoolBuildingLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBuildingLevel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBuildingLevel>.NativeClassPtr);
	}

	public ConfSchoolBuildingLevel(IntPtr pointer)
		: base(pointer)
	{
	}
}
