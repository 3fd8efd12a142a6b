using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the tasks a unit carries out.
/// </summary>
public class TaskBase : Il2CppSystem.Object
{
	static TaskBase()
	{
		Il2CppClassPointerStore<TaskBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskBase>.NativeClassPtr);
	}

	public TaskBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
