using System;
using UnhollowerBaseLib;

/// <summary>
/// The saved data of the world.
/// </summary>
public class DataWorld : Il2CppSystem.Object
{
	static DataWorld()
	{
		Il2CppClassPointerStore<DataWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataWorld");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataWorld>.NativeClassPtr);
	}

	public DataWorld(IntPtr pointer)
		: base(pointer)
	{
	}
}
