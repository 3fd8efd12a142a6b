using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the actions a world unit takes (use a prop, talk, break with someone ...).
/// </summary>
public class UnitActionBase : Il2CppSystem.Object
{
	static UnitActionBase()
	{
		Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionBase>.NativeClassPtr);
	}

	public UnitActionBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
