/*
 * Registers the native ConfDungeonSpecial49 class pointer for this type and runs its class
 * initializer, so wrapping a native object pointer later needs no further setup.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.dungeonSpecial49 gives.
/// </summary>
public class ConfDungeonSpecial49 : ConfBase
{
	static ConfDungeonSpecial49()
	{
		Il2CppClassPointerStore<ConfDungeonSpecial49>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial49");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial49>.NativeClassPtr);
	}

	public ConfDungeonSpecial49(IntPtr pointer)
		: base(pointer)
	{
	}
}
