using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the data the tasks keep.
/// </summary>
public class TaskDataBase : Il2CppSystem.Object
{
	static TaskDataBase()
	{
		Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskDataBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskDataBase>.NativeClassPtr);
	}

	public TaskDataBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
