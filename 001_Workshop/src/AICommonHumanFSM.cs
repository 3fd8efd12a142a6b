using System;
using UnhollowerBaseLib;

/// <summary>
/// State machine of a human battle unit's AI.
/// </summary>
public class AICommonHumanFSM : Il2CppSystem.Object
{
	static AICommonHumanFSM()
	{
		Il2CppClassPointerStore<AICommonHumanFSM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AICommonHumanFSM");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AICommonHumanFSM>.NativeClassPtr);
	}

	public AICommonHumanFSM(IntPtr pointer)
		: base(pointer)
	{
	}
}
