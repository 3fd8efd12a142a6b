/*
 * Wraps the native ConfNpcAction1016 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1016 gives.
/// </summary>
public class ConfNpcAction1016 : ConfBase
{
	static ConfNpcAction1016()
	{
		Il2CppClassPointerStore<ConfNpcAction1016>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1016");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1016>.NativeClassPtr);
	}

	public ConfNpcAction1016(IntPtr pointer)
		: base(pointer)
	{
	}
}
