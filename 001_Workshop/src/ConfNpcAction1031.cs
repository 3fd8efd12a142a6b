/*
 * Wraps the native ConfNpcAction1031 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1031 gives.
/// </summary>
public class ConfNpcAction1031 : ConfBase
{
	static ConfNpcAction1031()
	{
		Il2CppClassPointerStore<ConfNpcAction1031>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1031");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1031>.NativeClassPtr);
	}

	public ConfNpcAction1031(IntPtr pointer)
		: base(pointer)
	{
	}
}
