using System;
using UnhollowerBaseLib;

/// <summary>
/// A queue of calls run one after another.
/// </summary>
public class CallQueue : Il2CppSystem.Object
{
	static CallQueue()
	{
		Il2CppClassPointerStore<CallQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CallQueue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallQueue>.NativeClassPtr);
	}

	public CallQueue(IntPtr pointer)
		: base(pointer)
	{
	}
}
