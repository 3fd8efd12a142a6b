/*
 * Wraps the native ConfNpcAction1018 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1018 gives.
/// </summary>
public class ConfNpcAction1018 : ConfBase
{
	static ConfNpcAction1018()
	{
		Il2CppClassPointerStore<ConfNpcAction1018>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1018");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1018>.NativeClassPtr);
	}

	public ConfNpcAction1018(IntPtr pointer)
		: base(pointer)
	{
	}
}
