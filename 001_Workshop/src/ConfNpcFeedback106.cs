/*
 * Wraps the native ConfNpcFeedback106 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcFeedback106 gives.
/// </summary>
public class ConfNpcFeedback106 : ConfBase
{
	static ConfNpcFeedback106()
	{
		// Looks the class up by name in Assembly-CSharp.dll under the empty namespace.
		Il2CppClassPointerStore<ConfNpcFeedback106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback106");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback106>.NativeClassPtr);
	}

	public ConfNpcFeedback106(IntPtr pointer)
		: base(pointer)
	{
	}
}
