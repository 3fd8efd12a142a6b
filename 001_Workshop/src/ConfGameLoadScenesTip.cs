/*
 * Gives managed code access to native ConfGameLoadScenesTip objects from Assembly-CSharp.dll.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.gameLoadScenesTip gives.
/// </summary>
public class ConfGameLoadScenesTip : ConfBase
{
	/// <summary>
	/// Runs once before first use: it finds the native class by name, then has the runtime
	/// initialize it.
	/// </summary>
	static ConfGameLoadScenesTip()
	{
		Il2CppClassPointerStore<ConfGameLoadScenesTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameLoadScenesTip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameLoadScenesTip>.NativeClassPtr);
	}

	public ConfGameLoadScenesTip(IntPtr pointer)
		: base(pointer)
	{
	}
}
