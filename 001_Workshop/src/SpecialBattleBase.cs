using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the special battles (battles with rules of their own).
/// </summary>
public class SpecialBattleBase : Il2CppSystem.Object
{
	static SpecialBattleBase()
	{
		Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattleBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr);
	}

	public SpecialBattleBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
