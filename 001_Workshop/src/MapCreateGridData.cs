using System;
using UnhollowerBaseLib;

/// <summary>
/// What the world map is created from: its grid and the buildings on it.
/// </summary>
public class MapCreateGridData : Il2CppSystem.Object
{
	static MapCreateGridData()
	{
		Il2CppClassPointerStore<MapCreateGridData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapCreateGridData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCreateGridData>.NativeClassPtr);
	}

	public MapCreateGridData(IntPtr pointer)
		: base(pointer)
	{
	}
}
