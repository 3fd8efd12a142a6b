using System;
using UnhollowerBaseLib;

/// <summary>
/// A luck (fate feature) of a unit.
/// </summary>
public class LuckData : Il2CppSystem.Object
{
	static LuckData()
	{
		Il2CppClassPointerStore<LuckData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LuckData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuckData>.NativeClassPtr);
	}

	public LuckData(IntPtr pointer)
		: base(pointer)
	{
	}
}
