/*
 * Managed wrapper for native ConfNpcInitCharacter objects. Its class is looked up by name, stored
 * in Il2CppClassPointerStore, then initialized. The constructor forwards an existing pointer to
 * ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcInitCharacter gives.
/// </summary>
public class ConfNpcInitCharacter : ConfBase
{
	static ConfNpcInitCharacter()
	{
		Il2CppClassPointerStore<ConfNpcInitCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitCharacter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitCharacter>.NativeClassPtr);
	}

	public ConfNpcInitCharacter(IntPtr pointer)
		: base(pointer)
	{
	}
}
