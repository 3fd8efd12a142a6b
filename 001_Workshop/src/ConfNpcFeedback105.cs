/*
 * Wraps the native ConfNpcFeedback105 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcFeedback105 gives.
/// </summary>
public class ConfNpcFeedback105 : ConfBase
{
	static ConfNpcFeedback105()
	{
		// Looks the class up by name in Assembly-CSharp.dll under the empty namespace.
		Il2CppClassPointerStore<ConfNpcFeedback105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback105");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback105>.NativeClassPtr);
	}

	public ConfNpcFeedback105(IntPtr pointer)
		: base(pointer)
	{
	}
}
