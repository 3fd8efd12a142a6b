/*
 * Gives managed access to a native ConfNpcFeedback109 object. On first use, the class is looked up
 * by name, its pointer is cached, and the runtime initializes it.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcFeedback109 gives.
/// </summary>
public class ConfNpcFeedback109 : ConfBase
{
	static ConfNpcFeedback109()
	{
		Il2CppClassPointerStore<ConfNpcFeedback109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback109");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback109>.NativeClassPtr);
	}

	public ConfNpcFeedback109(IntPtr pointer)
		: base(pointer)
	{
	}
}
