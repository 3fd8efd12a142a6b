/*
 * Wraps the native ConfNpcAction1046 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1046 gives.
/// </summary>
public class ConfNpcAction1046 : ConfBase
{
	static ConfNpcAction1046()
	{
		Il2CppClassPointerStore<ConfNpcAction1046>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1046");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1046>.NativeClassPtr);
	}

	public ConfNpcAction1046(IntPtr pointer)
		: base(pointer)
	{
	}
}
