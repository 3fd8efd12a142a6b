using System;
using UnhollowerBaseLib;

/// <summary>
/// Data that a game event hands to its handlers.
/// </summary>
public class ETypeData : Il2CppSystem.Object
{
	static ETypeData()
	{
		Il2CppClassPointerStore<ETypeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ETypeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ETypeData>.NativeClassPtr);
	}

	public ETypeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
