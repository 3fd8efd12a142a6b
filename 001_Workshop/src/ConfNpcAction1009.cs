/*
 * Wraps the native ConfNpcAction1009 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1009 gives.
/// </summary>
public class ConfNpcAction1009 : ConfBase
{
	static ConfNpcAction1009()
	{
		Il2CppClassPointerStore<ConfNpcAction1009>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1009");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1009>.NativeClassPtr);
	}

	public ConfNpcAction1009(IntPtr pointer)
		: base(pointer)
	{
	}
}
