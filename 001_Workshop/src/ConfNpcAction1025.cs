/*
 * Wraps the native ConfNpcAction1025 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1025 gives.
/// </summary>
public class ConfNpcAction1025 : ConfBase
{
	static ConfNpcAction1025()
	{
		Il2CppClassPointerStore<ConfNpcAction1025>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1025");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1025>.NativeClassPtr);
	}

	public ConfNpcAction1025(IntPtr pointer)
		: base(pointer)
	{
	}
}
