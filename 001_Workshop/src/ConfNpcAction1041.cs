/*
 * Wraps the native ConfNpcAction1041 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1041 gives.
/// </summary>
public class ConfNpcAction1041 : ConfBase
{
	static ConfNpcAction1041()
	{
		Il2CppClassPointerStore<ConfNpcAction1041>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1041");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1041>.NativeClassPtr);
	}

	public ConfNpcAction1041(IntPtr pointer)
		: base(pointer)
	{
	}
}
