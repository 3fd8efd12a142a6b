/*
 * Wraps a native IL2CPP ConfNpcFeedback108 object. The static constructor finds its class in
 * Assembly-CSharp.dll, stores that pointer, then initializes the class. Instances hold an existing
 * pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcFeedback108 gives.
/// </summary>
public class ConfNpcFeedback108 : ConfBase
{
	static ConfNpcFeedback108()
	{
		Il2CppClassPointerStore<ConfNpcFeedback108>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback108");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback108>.NativeClassPtr);
	}

	public ConfNpcFeedback108(IntPtr pointer)
		: base(pointer)
	{
	}
}
