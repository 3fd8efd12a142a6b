/*
 * Wraps native ConfWorldFortuitousEvent6 objects; the static constructor finds the class by name
 * and stores its pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldFortuitousEvent6 gives.
/// </summary>
public class ConfWorldFortuitousEvent6 : ConfBase
{
	static ConfWorldFortuitousEvent6()
	{
		Il2CppClassPointerStore<ConfWorldFortuitousEvent6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent6");
		// Uses that stored pointer, so the two steps must keep this order.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent6>.NativeClassPtr);
	}

	public ConfWorldFortuitousEvent6(IntPtr pointer)
		: base(pointer)
	{
	}
}
