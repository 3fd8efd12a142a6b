/*
 * Managed wrapper for a native ConfNpcFortuitous object. Its class pointer is resolved and cached,
 * then the class is initialized before any instance wraps an existing pointer through ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcFortuitous gives.
/// </summary>
public class ConfNpcFortuitous : ConfBase
{
	static ConfNpcFortuitous()
	{
		Il2CppClassPointerStore<ConfNpcFortuitous>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFortuitous");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFortuitous>.NativeClassPtr);
	}

	public ConfNpcFortuitous(IntPtr pointer)
		: base(pointer)
	{
	}
}
