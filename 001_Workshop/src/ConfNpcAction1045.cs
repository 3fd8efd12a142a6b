/*
 * Wraps the native ConfNpcAction1045 class; unlike most tables here it derives from
 * ConfNpcAction1045Base, which receives the native object pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1045 gives.
/// </summary>
public class ConfNpcAction1045 : ConfNpcAction1045Base
{
	static ConfNpcAction1045()
	{
		Il2CppClassPointerStore<ConfNpcAction1045>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1045");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1045>.NativeClassPtr);
	}

	public ConfNpcAction1045(IntPtr pointer)
		: base(pointer)
	{
	}
}
