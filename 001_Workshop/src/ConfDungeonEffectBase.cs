/*
 * Resolves the native ConfDungeonEffectBase class by assembly and name, saves it for this type in
 * Il2CppClassPointerStore, initializes it, and wraps native objects through ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.dungeonEffectBase gives.
/// </summary>
public class ConfDungeonEffectBase : ConfBase
{
	static ConfDungeonEffectBase()
	{
		Il2CppClassPointerStore<ConfDungeonEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonEffectBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonEffectBase>.NativeClassPtr);
	}

	public ConfDungeonEffectBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
