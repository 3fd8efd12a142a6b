/*
 * Wraps native ConfNpcAction1003 objects from Assembly-CSharp.dll for access from managed code.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcAction1003 gives.
/// </summary>
public class ConfNpcAction1003 : ConfBase
{
	static ConfNpcAction1003()
	{
		Il2CppClassPointerStore<ConfNpcAction1003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1003");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1003>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object, and its pointer goes on to ConfBase.
	/// </summary>
	public ConfNpcAction1003(IntPtr pointer)
		: base(pointer)
	{
	}
}
