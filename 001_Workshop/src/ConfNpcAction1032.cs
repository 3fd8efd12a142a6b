/*
 * Wraps the native ConfNpcAction1032 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1032 gives.
/// </summary>
public class ConfNpcAction1032 : ConfBase
{
	static ConfNpcAction1032()
	{
		Il2CppClassPointerStore<ConfNpcAction1032>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1032");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1032>.NativeClassPtr);
	}

	public ConfNpcAction1032(IntPtr pointer)
		: base(pointer)
	{
	}
}
