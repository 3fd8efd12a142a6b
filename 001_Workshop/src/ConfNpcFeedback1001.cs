/*
 * Wraps the native ConfNpcFeedback1001 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcFeedback1001 gives.
/// </summary>
public class ConfNpcFeedback1001 : ConfBase
{
	static ConfNpcFeedback1001()
	{
		// Looks the class up by name in Assembly-CSharp.dll under the empty namespace.
		Il2CppClassPointerStore<ConfNpcFeedback1001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1001");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1001>.NativeClassPtr);
	}

	public ConfNpcFeedback1001(IntPtr pointer)
		: base(pointer)
	{
	}
}
