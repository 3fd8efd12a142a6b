/*
 * Wraps the native ConfNpcAction1020 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1020 gives.
/// </summary>
public class ConfNpcAction1020 : ConfBase
{
	static ConfNpcAction1020()
	{
		Il2CppClassPointerStore<ConfNpcAction1020>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1020");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1020>.NativeClassPtr);
	}

	public ConfNpcAction1020(IntPtr pointer)
		: base(pointer)
	{
	}
}
