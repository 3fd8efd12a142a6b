/*
 * Looks up the native ConfDungeonScaleBase class once, stores the result for this type,
 * initializes it, and then wraps any native instance passed in as a pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.dungeonScaleBase gives.
/// </summary>
public class ConfDungeonScaleBase : ConfBase
{
	static ConfDungeonScaleBase()
	{
		Il2CppClassPointerStore<ConfDungeonScaleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonScaleBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonScaleBase>.NativeClassPtr);
	}

	public ConfDungeonScaleBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
