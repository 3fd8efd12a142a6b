/*
 * Wraps the native ConfNpcAction1034 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1034 gives.
/// </summary>
public class ConfNpcAction1034 : ConfBase
{
	static ConfNpcAction1034()
	{
		Il2CppClassPointerStore<ConfNpcAction1034>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1034");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1034>.NativeClassPtr);
	}

	public ConfNpcAction1034(IntPtr pointer)
		: base(pointer)
	{
	}
}
