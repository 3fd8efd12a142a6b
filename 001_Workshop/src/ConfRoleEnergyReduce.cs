/*
 * Wraps native ConfRoleEnergyReduce objects, building on ConfRoleEnergyReduceBase. The static
 * constructor caches this class's own pointer from Assembly-CSharp.dll and initializes it.
 * Instances forward their pointer to the base.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.roleEnergyReduce gives.
/// </summary>
public class ConfRoleEnergyReduce : ConfRoleEnergyReduceBase
{
	static ConfRoleEnergyReduce()
	{
		Il2CppClassPointerStore<ConfRoleEnergyReduce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleEnergyReduce");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleEnergyReduce>.NativeClassPtr);
	}

	public ConfRoleEnergyReduce(IntPtr pointer)
		: base(pointer)
	{
	}
}
