/*
 * Wraps the native ConfNpcAction1010 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1010 gives.
/// </summary>
public class ConfNpcAction1010 : ConfBase
{
	static ConfNpcAction1010()
	{
		Il2CppClassPointerStore<ConfNpcAction1010>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1010");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1010>.NativeClassPtr);
	}

	public ConfNpcAction1010(IntPtr pointer)
		: base(pointer)
	{
	}
}
