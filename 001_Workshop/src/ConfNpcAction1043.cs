/*
 * Wraps the native ConfNpcAction1043 class; unlike most tables here it derives from
 * ConfNpcAction1043Base, which receives the native object pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1043 gives.
/// </summary>
public class ConfNpcAction1043 : ConfNpcAction1043Base
{
	static ConfNpcAction1043()
	{
		Il2CppClassPointerStore<ConfNpcAction1043>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1043");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1043>.NativeClassPtr);
	}

	public ConfNpcAction1043(IntPtr pointer)
		: base(pointer)
	{
	}
}
