using System;
using UnhollowerBaseLib;

/// <summary>
/// Controller of a battle effect that traces a target.
/// </summary>
public class EffectTraceTargetCtrl : Il2CppSystem.Object
{
	static EffectTraceTargetCtrl()
	{
		Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectTraceTargetCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTraceTargetCtrl>.NativeClassPtr);
	}

	public EffectTraceTargetCtrl(IntPtr pointer)
		: base(pointer)
	{
	}
}
