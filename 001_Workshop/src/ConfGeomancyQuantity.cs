/*
 * Wraps native ConfGeomancyQuantity objects from Assembly-CSharp.dll for use from managed code.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.geomancyQuantity gives.
/// </summary>
public class ConfGeomancyQuantity : ConfBase
{
	static ConfGeomancyQuantity()
	{
		Il2CppClassPointerStore<ConfGeomancyQuantity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGeomancyQuantity");
		// Reads the pointer stored just above, so the lookup has to run first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGeomancyQuantity>.NativeClassPtr);
	}

	public ConfGeomancyQuantity(IntPtr pointer)
		: base(pointer)
	{
	}
}
