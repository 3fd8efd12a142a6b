using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the states of a battle unit's AI.
/// </summary>
public class AIState : Il2CppSystem.Object
{
	static AIState()
	{
		Il2CppClassPointerStore<AIState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIState>.NativeClassPtr);
	}

	public AIState(IntPtr pointer)
		: base(pointer)
	{
	}
}
