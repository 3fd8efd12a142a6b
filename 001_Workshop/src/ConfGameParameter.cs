/*
 * Binds the native ConfGameParameter class in Assembly-CSharp.dll to this managed type.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.gameParameter gives.
/// </summary>
public class ConfGameParameter : ConfBase
{
	static ConfGameParameter()
	{
		Il2CppClassPointerStore<ConfGameParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameParameter");
		// Depends on the pointer stored just before, so the two steps keep this order.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameParameter>.NativeClassPtr);
	}

	public ConfGameParameter(IntPtr pointer)
		: base(pointer)
	{
	}
}
