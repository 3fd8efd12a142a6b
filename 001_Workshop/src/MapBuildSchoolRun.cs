/*
 * Binds this class to the native MapBuildSchoolRun class and wraps its native objects, which are
 * passed in as pointers to the constructor.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Runs a school month by month.
/// </summary>
public class MapBuildSchoolRun : Il2CppSystem.Object
{
	static MapBuildSchoolRun()
	{
		Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolRun");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolRun>.NativeClassPtr);
	}

	public MapBuildSchoolRun(IntPtr pointer)
		: base(pointer)
	{
	}
}
