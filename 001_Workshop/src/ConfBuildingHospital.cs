/*
 * Ties ConfBuildingHospital to the native class found in Assembly-CSharp.dll without adding
 * fields, initializes that class, and wraps native instances through their pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.buildingHospital gives.
/// </summary>
public class ConfBuildingHospital : ConfBase
{
	static ConfBuildingHospital()
	{
		Il2CppClassPointerStore<ConfBuildingHospital>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBuildingHospital");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBuildingHospital>.NativeClassPtr);
	}

	public ConfBuildingHospital(IntPtr pointer)
		: base(pointer)
	{
	}
}
