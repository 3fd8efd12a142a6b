/*
 * Wraps the native ConfNpcAction1024 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1024 gives.
/// </summary>
public class ConfNpcAction1024 : ConfBase
{
	static ConfNpcAction1024()
	{
		Il2CppClassPointerStore<ConfNpcAction1024>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1024");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1024>.NativeClassPtr);
	}

	public ConfNpcAction1024(IntPtr pointer)
		: base(pointer)
	{
	}
}
