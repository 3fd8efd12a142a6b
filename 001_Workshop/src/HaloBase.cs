using System;
using UnhollowerBaseLib;

/// <summary>
/// Settings of a halo that a HaloCtrl shows.
/// </summary>
public class HaloBase : Il2CppSystem.Object
{
	static HaloBase()
	{
		Il2CppClassPointerStore<HaloBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HaloBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaloBase>.NativeClassPtr);
	}

	public HaloBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
