/*
 * Maps UnitActionRoleBattle onto its native class and wraps native instances by pointer; it
 * declares no members beyond those of UnitActionRoleToUnitBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Role action: a world unit fights another.
/// </summary>
public class UnitActionRoleBattle : UnitActionRoleToUnitBase
{
	static UnitActionRoleBattle()
	{
		Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleBattle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleBattle>.NativeClassPtr);
	}

	public UnitActionRoleBattle(IntPtr pointer)
		: base(pointer)
	{
	}
}
