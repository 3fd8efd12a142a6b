/*
 * Wraps the native ConfNpcFeedback1020 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcFeedback1020 gives.
/// </summary>
public class ConfNpcFeedback1020 : ConfBase
{
	static ConfNpcFeedback1020()
	{
		// Looks the class up by name in Assembly-CSharp.dll under the empty namespace.
		Il2CppClassPointerStore<ConfNpcFeedback1020>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1020");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1020>.NativeClassPtr);
	}

	public ConfNpcFeedback1020(IntPtr pointer)
		: base(pointer)
	{
	}
}
