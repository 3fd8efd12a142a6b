/*
 * Managed wrapper bound by name to the native ConfGeomancySkill class in Assembly-CSharp.dll.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.geomancySkill gives.
/// </summary>
public class ConfGeomancySkill : ConfBase
{
	static ConfGeomancySkill()
	{
		Il2CppClassPointerStore<ConfGeomancySkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGeomancySkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGeomancySkill>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native instance given by its pointer, which is handed on to ConfBase.
	/// </summary>
	public ConfGeomancySkill(IntPtr pointer)
		: base(pointer)
	{
	}
}
