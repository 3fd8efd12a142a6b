/*
 * Wraps the native ConfNpcFeedback107 class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcFeedback107 gives.
/// </summary>
public class ConfNpcFeedback107 : ConfBase
{
	static ConfNpcFeedback107()
	{
		// Looks the class up by name in Assembly-CSharp.dll under the empty namespace.
		Il2CppClassPointerStore<ConfNpcFeedback107>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback107");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback107>.NativeClassPtr);
	}

	public ConfNpcFeedback107(IntPtr pointer)
		: base(pointer)
	{
	}
}
