/*
 * Wraps the native ConfNpcAction1037 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1037 gives.
/// </summary>
public class ConfNpcAction1037 : ConfBase
{
	static ConfNpcAction1037()
	{
		Il2CppClassPointerStore<ConfNpcAction1037>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1037");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1037>.NativeClassPtr);
	}

	public ConfNpcAction1037(IntPtr pointer)
		: base(pointer)
	{
	}
}
