/*
 * Wraps the native ConfNpcAction1033 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1033 gives.
/// </summary>
public class ConfNpcAction1033 : ConfBase
{
	static ConfNpcAction1033()
	{
		Il2CppClassPointerStore<ConfNpcAction1033>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1033");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1033>.NativeClassPtr);
	}

	public ConfNpcAction1033(IntPtr pointer)
		: base(pointer)
	{
	}
}
