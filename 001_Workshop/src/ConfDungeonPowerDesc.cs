/*
 * Wraps native ConfDungeonPowerDesc objects by pointer after the class is looked up in
 * Assembly-CSharp.dll and initialized by the IL2CPP runtime at first use of the type.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.dungeonPowerDesc gives.
/// </summary>
public class ConfDungeonPowerDesc : ConfBase
{
	static ConfDungeonPowerDesc()
	{
		Il2CppClassPointerStore<ConfDungeonPowerDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonPowerDesc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonPowerDesc>.NativeClassPtr);
	}

	public ConfDungeonPowerDesc(IntPtr pointer)
		: base(pointer)
	{
	}
}
