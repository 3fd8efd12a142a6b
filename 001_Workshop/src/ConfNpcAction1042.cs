/*
 * Wraps the native ConfNpcAction1042 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1042 gives.
/// </summary>
public class ConfNpcAction1042 : ConfBase
{
	static ConfNpcAction1042()
	{
		Il2CppClassPointerStore<ConfNpcAction1042>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1042");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1042>.NativeClassPtr);
	}

	public ConfNpcAction1042(IntPtr pointer)
		: base(pointer)
	{
	}
}
