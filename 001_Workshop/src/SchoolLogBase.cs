using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the entries of a school's log.
/// </summary>
public class SchoolLogBase : Il2CppSystem.Object
{
	static SchoolLogBase()
	{
		Il2CppClassPointerStore<SchoolLogBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolLogBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolLogBase>.NativeClassPtr);
	}

	public SchoolLogBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
