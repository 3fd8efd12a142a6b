/*
 * Wraps the native ConfNpcAction1035 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1035 gives.
/// </summary>
public class ConfNpcAction1035 : ConfBase
{
	static ConfNpcAction1035()
	{
		Il2CppClassPointerStore<ConfNpcAction1035>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1035");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1035>.NativeClassPtr);
	}

	public ConfNpcAction1035(IntPtr pointer)
		: base(pointer)
	{
	}
}
