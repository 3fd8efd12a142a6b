/*
 * Managed wrapper for the native ConfGameLoadScenesBG type that the game defines in
 * Assembly-CSharp.dll.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.gameLoadScenesBG gives.
/// </summary>
public class ConfGameLoadScenesBG : ConfBase
{
	static ConfGameLoadScenesBG()
	{
		Il2CppClassPointerStore<ConfGameLoadScenesBG>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameLoadScenesBG");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameLoadScenesBG>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an already existing native instance, and the pointer goes straight to ConfBase.
	/// </summary>
	public ConfGameLoadScenesBG(IntPtr pointer)
		: base(pointer)
	{
	}
}
