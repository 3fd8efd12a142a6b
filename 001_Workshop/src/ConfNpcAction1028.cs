/*
 * Wraps the native ConfNpcAction1028 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1028 gives.
/// </summary>
public class ConfNpcAction1028 : ConfBase
{
	static ConfNpcAction1028()
	{
		Il2CppClassPointerStore<ConfNpcAction1028>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1028");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1028>.NativeClassPtr);
	}

	public ConfNpcAction1028(IntPtr pointer)
		: base(pointer)
	{
	}
}
