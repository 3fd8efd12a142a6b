/*
 * Binds this class to the native MapBuildSchoolData class and wraps its objects by pointer. The
 * static constructor finds and initializes the native class once.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The data of a school building.
/// </summary>
public class MapBuildSchoolData : Il2CppSystem.Object
{
	static MapBuildSchoolData()
	{
		Il2CppClassPointerStore<MapBuildSchoolData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolData>.NativeClassPtr);
	}

	public MapBuildSchoolData(IntPtr pointer)
		: base(pointer)
	{
	}
}
