using System;
using UnhollowerBaseLib;

/// <summary>
/// The data of a drama (dialogue) being shown.
/// </summary>
public class DramaData : Il2CppSystem.Object
{
	static DramaData()
	{
		Il2CppClassPointerStore<DramaData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaData>.NativeClassPtr);
	}

	public DramaData(IntPtr pointer)
		: base(pointer)
	{
	}
}
