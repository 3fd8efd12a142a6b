using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the effects that stand on a battle unit (sneer, stoic ...).
/// </summary>
public class UnitEffectBase : Il2CppSystem.Object
{
	static UnitEffectBase()
	{
		Il2CppClassPointerStore<UnitEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitEffectBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitEffectBase>.NativeClassPtr);
	}

	public UnitEffectBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
