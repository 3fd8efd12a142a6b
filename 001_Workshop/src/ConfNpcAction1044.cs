/*
 * Wraps the native ConfNpcAction1044 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1044 gives.
/// </summary>
public class ConfNpcAction1044 : ConfBase
{
	static ConfNpcAction1044()
	{
		Il2CppClassPointerStore<ConfNpcAction1044>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1044");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1044>.NativeClassPtr);
	}

	public ConfNpcAction1044(IntPtr pointer)
		: base(pointer)
	{
	}
}
