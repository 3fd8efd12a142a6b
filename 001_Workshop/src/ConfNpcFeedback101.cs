/*
 * Wraps the native ConfNpcFeedback101 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcFeedback101 gives.
/// </summary>
public class ConfNpcFeedback101 : ConfBase
{
	static ConfNpcFeedback101()
	{
		// Looks the class up by name in Assembly-CSharp.dll under the empty namespace.
		Il2CppClassPointerStore<ConfNpcFeedback101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback101");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback101>.NativeClassPtr);
	}

	public ConfNpcFeedback101(IntPtr pointer)
		: base(pointer)
	{
	}
}
