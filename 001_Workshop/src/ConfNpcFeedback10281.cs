/*
 * Wraps the native ConfNpcFeedback10281 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcFeedback10281 gives.
/// </summary>
public class ConfNpcFeedback10281 : ConfBase
{
	static ConfNpcFeedback10281()
	{
		// Looks the class up by name in Assembly-CSharp.dll under the empty namespace.
		Il2CppClassPointerStore<ConfNpcFeedback10281>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback10281");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback10281>.NativeClassPtr);
	}

	public ConfNpcFeedback10281(IntPtr pointer)
		: base(pointer)
	{
	}
}
