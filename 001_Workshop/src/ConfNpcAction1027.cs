/*
 * Wraps the native ConfNpcAction1027 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1027 gives.
/// </summary>
public class ConfNpcAction1027 : ConfBase
{
	static ConfNpcAction1027()
	{
		Il2CppClassPointerStore<ConfNpcAction1027>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1027");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1027>.NativeClassPtr);
	}

	public ConfNpcAction1027(IntPtr pointer)
		: base(pointer)
	{
	}
}
