/*
 * Looks up the native ConfBuildingMeditation class when the type is first used, initializes it in
 * the runtime, and lets callers wrap a native object pointer as a ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.buildingMeditation gives.
/// </summary>
public class ConfBuildingMeditation : ConfBase
{
	static ConfBuildingMeditation()
	{
		Il2CppClassPointerStore<ConfBuildingMeditation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBuildingMeditation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBuildingMeditation>.NativeClassPtr);
	}

	public ConfBuildingMeditation(IntPtr pointer)
		: base(pointer)
	{
	}
}
