/*
 * Resolves and initializes the native ConfFateFeature class when the type is first used; each
 * wrapper is built from an existing native object pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.fateFeature gives.
/// </summary>
public class ConfFateFeature : ConfBase
{
	static ConfFateFeature()
	{
		Il2CppClassPointerStore<ConfFateFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFateFeature");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFateFeature>.NativeClassPtr);
	}

	public ConfFateFeature(IntPtr pointer)
		: base(pointer)
	{
	}
}
