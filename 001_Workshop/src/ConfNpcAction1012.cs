/*
 * Wraps the native ConfNpcAction1012 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1012 gives.
/// </summary>
public class ConfNpcAction1012 : ConfBase
{
	static ConfNpcAction1012()
	{
		Il2CppClassPointerStore<ConfNpcAction1012>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1012");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1012>.NativeClassPtr);
	}

	public ConfNpcAction1012(IntPtr pointer)
		: base(pointer)
	{
	}
}
