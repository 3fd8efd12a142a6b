using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the battle effects (hits, buffs, summoned objects) made by skills.
/// </summary>
public class EffectBase : Il2CppSystem.Object
{
	static EffectBase()
	{
		Il2CppClassPointerStore<EffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectBase>.NativeClassPtr);
	}

	public EffectBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
