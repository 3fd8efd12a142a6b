using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the role actions of a world unit (chat, convoy, die ...).
/// </summary>
public class UnitActionRoleBase : UnitActionBase
{
	static UnitActionRoleBase()
	{
		Il2CppClassPointerStore<UnitActionRoleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleBase>.NativeClassPtr);
	}

	public UnitActionRoleBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
