/*
 * Wraps native ConfWorldTerrainDecorate objects; the static constructor finds the class by name in
 * Assembly-CSharp.dll and stores it.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldTerrainDecorate gives.
/// </summary>
public class ConfWorldTerrainDecorate : ConfBase
{
	static ConfWorldTerrainDecorate()
	{
		Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldTerrainDecorate");
		// Reads the pointer just stored, so the lookup must come first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr);
	}

	public ConfWorldTerrainDecorate(IntPtr pointer)
		: base(pointer)
	{
	}
}
