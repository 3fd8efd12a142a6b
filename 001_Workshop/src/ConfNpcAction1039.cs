/*
 * Wraps the native ConfNpcAction1039 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1039 gives.
/// </summary>
public class ConfNpcAction1039 : ConfBase
{
	static ConfNpcAction1039()
	{
		Il2CppClassPointerStore<ConfNpcAction1039>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1039");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1039>.NativeClassPtr);
	}

	public ConfNpcAction1039(IntPtr pointer)
		: base(pointer)
	{
	}
}
