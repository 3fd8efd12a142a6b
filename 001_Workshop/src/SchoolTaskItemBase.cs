using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the kinds of tasks a school hands out.
/// </summary>
public class SchoolTaskItemBase : Il2CppSystem.Object
{
	static SchoolTaskItemBase()
	{
		Il2CppClassPointerStore<SchoolTaskItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskItemBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskItemBase>.NativeClassPtr);
	}

	public SchoolTaskItemBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
