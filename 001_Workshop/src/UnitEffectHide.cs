using System;
using UnhollowerBaseLib;

/// <summary>
/// A battle unit's effect that hides it.
/// </summary>
public class UnitEffectHide : UnitEffectBase
{
	static UnitEffectHide()
	{
		Il2CppClassPointerStore<UnitEffectHide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitEffectHide");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitEffectHide>.NativeClassPtr);
	}

	public UnitEffectHide(IntPtr pointer)
		: base(pointer)
	{
	}
}
