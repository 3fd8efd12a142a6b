using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the data that battle effects carry.
/// </summary>
public class EffectDataBase : Il2CppSystem.Object
{
	static EffectDataBase()
	{
		Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectDataBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectDataBase>.NativeClassPtr);
	}

	public EffectDataBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
