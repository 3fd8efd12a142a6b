/*
 * Wraps the native ConfNpcFeedback1003 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcFeedback1003 gives.
/// </summary>
public class ConfNpcFeedback1003 : ConfBase
{
	static ConfNpcFeedback1003()
	{
		// Looks the class up by name in Assembly-CSharp.dll under the empty namespace.
		Il2CppClassPointerStore<ConfNpcFeedback1003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1003");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1003>.NativeClassPtr);
	}

	public ConfNpcFeedback1003(IntPtr pointer)
		: base(pointer)
	{
	}
}
