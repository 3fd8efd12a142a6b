/*
 * Managed wrapper for the native ConfWorldBlockHerb class, deriving from ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldBlockHerb gives.
/// </summary>
public class ConfWorldBlockHerb : ConfBase
{
	static ConfWorldBlockHerb()
	{
		// Resolves the native class by assembly and name and caches it before class init.
		Il2CppClassPointerStore<ConfWorldBlockHerb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockHerb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockHerb>.NativeClassPtr);
	}

	public ConfWorldBlockHerb(IntPtr pointer)
		: base(pointer)
	{
	}
}
