/*
 * Proxy for the native ConfWorldBuilding10007 class with no members beyond ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldBuilding10007 gives.
/// </summary>
public class ConfWorldBuilding10007 : ConfBase
{
	static ConfWorldBuilding10007()
	{
		Il2CppClassPointerStore<ConfWorldBuilding10007>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBuilding10007");
		// Initializes the native class using the pointer the preceding lookup stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBuilding10007>.NativeClassPtr);
	}

	public ConfWorldBuilding10007(IntPtr pointer)
		: base(pointer)
	{
	}
}
