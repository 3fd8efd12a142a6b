using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the parts (sub-buildings) of a map building.
/// </summary>
public class MapBuildSubBase : Il2CppSystem.Object
{
	static MapBuildSubBase()
	{
		Il2CppClassPointerStore<MapBuildSubBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSubBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSubBase>.NativeClassPtr);
	}

	public MapBuildSubBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
