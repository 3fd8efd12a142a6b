/*
 * Wraps a native ConfNpcFeedback111 object. The static constructor resolves the class from
 * Assembly-CSharp.dll into Il2CppClassPointerStore and then initializes it; the constructor passes
 * the pointer to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcFeedback111 gives.
/// </summary>
public class ConfNpcFeedback111 : ConfBase
{
	static ConfNpcFeedback111()
	{
		Il2CppClassPointerStore<ConfNpcFeedback111>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback111");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback111>.NativeClassPtr);
	}

	public ConfNpcFeedback111(IntPtr pointer)
		: base(pointer)
	{
	}
}
