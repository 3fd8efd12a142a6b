/*
 * Wraps the native ConfNpcFeedback103 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcFeedback103 gives.
/// </summary>
public class ConfNpcFeedback103 : ConfBase
{
	static ConfNpcFeedback103()
	{
		// Looks the class up by name in Assembly-CSharp.dll under the empty namespace.
		Il2CppClassPointerStore<ConfNpcFeedback103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback103");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback103>.NativeClassPtr);
	}

	public ConfNpcFeedback103(IntPtr pointer)
		: base(pointer)
	{
	}
}
