using System;
using UnhollowerBaseLib;

/// <summary>
/// A town building on the world map.
/// </summary>
public class MapBuildTown : MapBuildBase
{
	static MapBuildTown()
	{
		Il2CppClassPointerStore<MapBuildTown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTown>.NativeClassPtr);
	}

	public MapBuildTown(IntPtr pointer)
		: base(pointer)
	{
	}
}
