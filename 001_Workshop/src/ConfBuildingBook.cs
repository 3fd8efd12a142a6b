/*
 * Wraps native ConfBuildingBook objects after the static constructor finds the class by name and
 * lets the IL2CPP runtime run its class initialization once.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.buildingBook gives.
/// </summary>
public class ConfBuildingBook : ConfBase
{
	static ConfBuildingBook()
	{
		Il2CppClassPointerStore<ConfBuildingBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBuildingBook");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBuildingBook>.NativeClassPtr);
	}

	public ConfBuildingBook(IntPtr pointer)
		: base(pointer)
	{
	}
}
