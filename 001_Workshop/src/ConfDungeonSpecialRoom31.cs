/*
 * Gives managed access to native ConfDungeonSpecialRoom31 objects by saving the resolved class
 * pointer for this type, running the runtime class initializer, and forwarding native object
 * pointers to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.dungeonSpecialRoom31 gives.
/// </summary>
public class ConfDungeonSpecialRoom31 : ConfBase
{
	static ConfDungeonSpecialRoom31()
	{
		Il2CppClassPointerStore<ConfDungeonSpecialRoom31>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecialRoom31");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecialRoom31>.NativeClassPtr);
	}

	public ConfDungeonSpecialRoom31(IntPtr pointer)
		: base(pointer)
	{
	}
}
