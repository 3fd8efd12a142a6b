/*
 * Lets managed code use native ConfHolyMineFeature objects, bound by class name in
 * Assembly-CSharp.dll.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.holyMineFeature gives.
/// </summary>
public class ConfHolyMineFeature : ConfBase
{
	static ConfHolyMineFeature()
	{
		Il2CppClassPointerStore<ConfHolyMineFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHolyMineFeature");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHolyMineFeature>.NativeClassPtr);
	}

	/// <summary>
	/// The pointer names an existing native object and is passed on to ConfBase.
	/// </summary>
	public ConfHolyMineFeature(IntPtr pointer)
		: base(pointer)
	{
	}
}
