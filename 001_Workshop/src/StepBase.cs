using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the steps (movement skills) of battle units.
/// </summary>
public class StepBase : Il2CppSystem.Object
{
	static StepBase()
	{
		Il2CppClassPointerStore<StepBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StepBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepBase>.NativeClassPtr);
	}

	public StepBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
