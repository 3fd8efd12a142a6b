/*
 * Wraps the native ConfNpcAction1011 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1011 gives.
/// </summary>
public class ConfNpcAction1011 : ConfBase
{
	static ConfNpcAction1011()
	{
		Il2CppClassPointerStore<ConfNpcAction1011>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1011");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1011>.NativeClassPtr);
	}

	public ConfNpcAction1011(IntPtr pointer)
		: base(pointer)
	{
	}
}
