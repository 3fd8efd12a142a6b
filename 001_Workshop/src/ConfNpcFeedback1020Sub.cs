/*
 * Wraps the native ConfNpcFeedback1020Sub class; each instance holds a native object pointer that
 * it hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcFeedback1020Sub gives.
/// </summary>
public class ConfNpcFeedback1020Sub : ConfBase
{
	static ConfNpcFeedback1020Sub()
	{
		// Looks the class up by name in Assembly-CSharp.dll under the empty namespace, before the
		// init below.
		Il2CppClassPointerStore<ConfNpcFeedback1020Sub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1020Sub");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1020Sub>.NativeClassPtr);
	}

	public ConfNpcFeedback1020Sub(IntPtr pointer)
		: base(pointer)
	{
	}
}
