/*
 * Resolves the native ConfWorldFortuitousEvent5 class once by name, stores its pointer and runs
 * its class initialization; the constructor wraps a pointer already created natively.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldFortuitousEvent5 gives.
/// </summary>
public class ConfWorldFortuitousEvent5 : ConfBase
{
	static ConfWorldFortuitousEvent5()
	{
		Il2CppClassPointerStore<ConfWorldFortuitousEvent5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent5");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent5>.NativeClassPtr);
	}

	public ConfWorldFortuitousEvent5(IntPtr pointer)
		: base(pointer)
	{
	}
}
