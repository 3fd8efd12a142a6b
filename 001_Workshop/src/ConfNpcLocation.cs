/*
 * Gives managed access to native ConfNpcLocation objects. The class is looked up by name, its
 * pointer cached, then initialized by the runtime. Each instance wraps an existing pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcLocation gives.
/// </summary>
public class ConfNpcLocation : ConfBase
{
	static ConfNpcLocation()
	{
		Il2CppClassPointerStore<ConfNpcLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcLocation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcLocation>.NativeClassPtr);
	}

	public ConfNpcLocation(IntPtr pointer)
		: base(pointer)
	{
	}
}
