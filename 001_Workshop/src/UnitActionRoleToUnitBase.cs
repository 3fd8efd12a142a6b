using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the role actions a world unit takes towards another unit.
/// </summary>
public class UnitActionRoleToUnitBase : UnitActionRoleBase
{
	static UnitActionRoleToUnitBase()
	{
		Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleToUnitBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr);
	}

	public UnitActionRoleToUnitBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
