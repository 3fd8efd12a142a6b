/*
 * Wraps the native ConfNpcAction1013 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1013 gives.
/// </summary>
public class ConfNpcAction1013 : ConfBase
{
	static ConfNpcAction1013()
	{
		Il2CppClassPointerStore<ConfNpcAction1013>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1013");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1013>.NativeClassPtr);
	}

	public ConfNpcAction1013(IntPtr pointer)
		: base(pointer)
	{
	}
}
