/*
 * Binds the wrapper to the native ConfWorldFortuitousEvent2 class: found by name once, stored,
 * then initialized; each instance wraps a pointer handed to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldFortuitousEvent2 gives.
/// </summary>
public class ConfWorldFortuitousEvent2 : ConfBase
{
	static ConfWorldFortuitousEvent2()
	{
		Il2CppClassPointerStore<ConfWorldFortuitousEvent2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent2>.NativeClassPtr);
	}

	public ConfWorldFortuitousEvent2(IntPtr pointer)
		: base(pointer)
	{
	}
}
