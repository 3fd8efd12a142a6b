/*
 * Wraps native ConfNpcFeedback110 objects. The class lookup must run before
 * il2cpp_runtime_class_init, which needs the stored pointer. The constructor hands a given pointer
 * to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcFeedback110 gives.
/// </summary>
public class ConfNpcFeedback110 : ConfBase
{
	static ConfNpcFeedback110()
	{
		Il2CppClassPointerStore<ConfNpcFeedback110>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback110");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback110>.NativeClassPtr);
	}

	public ConfNpcFeedback110(IntPtr pointer)
		: base(pointer)
	{
	}
}
