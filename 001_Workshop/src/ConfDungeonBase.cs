/*
 * Wraps native ConfDungeonBase objects; its static constructor stores the class pointer looked up
 * in Assembly-CSharp.dll and then asks the runtime to initialize that class.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.dungeonBase gives.
/// </summary>
public class ConfDungeonBase : ConfBase
{
	static ConfDungeonBase()
	{
		Il2CppClassPointerStore<ConfDungeonBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonBase>.NativeClassPtr);
	}

	public ConfDungeonBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
