/*
 * Ties ConfDungeonSpecial48 to the native class of the same name, initializes that class in the
 * runtime, and wraps existing native objects through ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.dungeonSpecial48 gives.
/// </summary>
public class ConfDungeonSpecial48 : ConfBase
{
	static ConfDungeonSpecial48()
	{
		Il2CppClassPointerStore<ConfDungeonSpecial48>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial48");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial48>.NativeClassPtr);
	}

	public ConfDungeonSpecial48(IntPtr pointer)
		: base(pointer)
	{
	}
}
