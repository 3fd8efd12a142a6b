/*
 * Wraps the native ConfNpcFeedback1028 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcFeedback1028 gives.
/// </summary>
public class ConfNpcFeedback1028 : ConfBase
{
	static ConfNpcFeedback1028()
	{
		// Looks the class up by name in Assembly-CSharp.dll under the empty namespace.
		Il2CppClassPointerStore<ConfNpcFeedback1028>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1028");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1028>.NativeClassPtr);
	}

	public ConfNpcFeedback1028(IntPtr pointer)
		: base(pointer)
	{
	}
}
