/*
 * Wraps the native ConfNpcAction1040 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1040 gives.
/// </summary>
public class ConfNpcAction1040 : ConfBase
{
	static ConfNpcAction1040()
	{
		Il2CppClassPointerStore<ConfNpcAction1040>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1040");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1040>.NativeClassPtr);
	}

	public ConfNpcAction1040(IntPtr pointer)
		: base(pointer)
	{
	}
}
