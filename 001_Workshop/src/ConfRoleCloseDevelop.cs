/*
 * Gives managed access to native ConfRoleCloseDevelop objects. The static constructor stores the
 * class pointer resolved by name, then initializes that class. The constructor passes a given
 * pointer to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.roleCloseDevelop gives.
/// </summary>
public class ConfRoleCloseDevelop : ConfBase
{
	static ConfRoleCloseDevelop()
	{
		Il2CppClassPointerStore<ConfRoleCloseDevelop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCloseDevelop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCloseDevelop>.NativeClassPtr);
	}

	public ConfRoleCloseDevelop(IntPtr pointer)
		: base(pointer)
	{
	}
}
