using System;
using UnhollowerBaseLib;

/// <summary>
/// The data a drama (dialogue) function runs with.
/// </summary>
public class DramaFunctionData : Il2CppSystem.Object
{
	static DramaFunctionData()
	{
		Il2CppClassPointerStore<DramaFunctionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaFunctionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaFunctionData>.NativeClassPtr);
	}

	public DramaFunctionData(IntPtr pointer)
		: base(pointer)
	{
	}
}
