using System;
using UnhollowerBaseLib;

/// <summary>
/// Data of an object kept by key.
/// </summary>
public class DataObjectData : Il2CppSystem.Object
{
	static DataObjectData()
	{
		Il2CppClassPointerStore<DataObjectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataObjectData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataObjectData>.NativeClassPtr);
	}

	public DataObjectData(IntPtr pointer)
		: base(pointer)
	{
	}
}
