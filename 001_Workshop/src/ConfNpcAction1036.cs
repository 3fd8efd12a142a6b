/*
 * Wraps the native ConfNpcAction1036 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1036 gives.
/// </summary>
public class ConfNpcAction1036 : ConfBase
{
	static ConfNpcAction1036()
	{
		Il2CppClassPointerStore<ConfNpcAction1036>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1036");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1036>.NativeClassPtr);
	}

	public ConfNpcAction1036(IntPtr pointer)
		: base(pointer)
	{
	}
}
