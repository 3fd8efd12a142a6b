using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the parts (halls, rooms) of a school.
/// </summary>
public class MapBuildSubSchoolBase : MapBuildSubBase
{
	static MapBuildSubSchoolBase()
	{
		Il2CppClassPointerStore<MapBuildSubSchoolBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSubSchoolBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSubSchoolBase>.NativeClassPtr);
	}

	public MapBuildSubSchoolBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
