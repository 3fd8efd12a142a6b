/*
 * Managed wrapper for native ConfNpcPartMatch objects. The class pointer is looked up by name and
 * stored before the class is initialized. The constructor forwards an existing pointer to
 * ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcPartMatch gives.
/// </summary>
public class ConfNpcPartMatch : ConfBase
{
	static ConfNpcPartMatch()
	{
		Il2CppClassPointerStore<ConfNpcPartMatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcPartMatch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcPartMatch>.NativeClassPtr);
	}

	public ConfNpcPartMatch(IntPtr pointer)
		: base(pointer)
	{
	}
}
