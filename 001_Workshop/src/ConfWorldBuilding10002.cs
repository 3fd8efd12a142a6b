/*
 * Binds the native ConfWorldBuilding10002 class to a managed ConfBase subclass.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldBuilding10002 gives.
/// </summary>
public class ConfWorldBuilding10002 : ConfBase
{
	static ConfWorldBuilding10002()
	{
		// Caches the native class handle per type so the init call below can use it.
		Il2CppClassPointerStore<ConfWorldBuilding10002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBuilding10002");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBuilding10002>.NativeClassPtr);
	}

	public ConfWorldBuilding10002(IntPtr pointer)
		: base(pointer)
	{
	}
}
