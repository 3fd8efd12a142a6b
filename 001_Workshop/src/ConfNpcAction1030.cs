/*
 * Wraps the native ConfNpcAction1030 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1030 gives.
/// </summary>
public class ConfNpcAction1030 : ConfBase
{
	static ConfNpcAction1030()
	{
		Il2CppClassPointerStore<ConfNpcAction1030>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1030");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1030>.NativeClassPtr);
	}

	public ConfNpcAction1030(IntPtr pointer)
		: base(pointer)
	{
	}
}
