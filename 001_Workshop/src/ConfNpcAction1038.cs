/*
 * Wraps the native ConfNpcAction1038 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1038 gives.
/// </summary>
public class ConfNpcAction1038 : ConfBase
{
	static ConfNpcAction1038()
	{
		Il2CppClassPointerStore<ConfNpcAction1038>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1038");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1038>.NativeClassPtr);
	}

	public ConfNpcAction1038(IntPtr pointer)
		: base(pointer)
	{
	}
}
