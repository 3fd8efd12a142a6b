/*
 * Wraps the native ConfNpcAction1004 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1004 gives.
/// </summary>
public class ConfNpcAction1004 : ConfBase
{
	static ConfNpcAction1004()
	{
		Il2CppClassPointerStore<ConfNpcAction1004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1004");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1004>.NativeClassPtr);
	}

	public ConfNpcAction1004(IntPtr pointer)
		: base(pointer)
	{
	}
}
