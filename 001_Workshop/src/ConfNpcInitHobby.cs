/*
 * Managed wrapper for native ConfNpcInitHobby objects. The static constructor stores the class
 * pointer found by name, then initializes that class. Instances wrap a given pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcInitHobby gives.
/// </summary>
public class ConfNpcInitHobby : ConfBase
{
	static ConfNpcInitHobby()
	{
		Il2CppClassPointerStore<ConfNpcInitHobby>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitHobby");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitHobby>.NativeClassPtr);
	}

	public ConfNpcInitHobby(IntPtr pointer)
		: base(pointer)
	{
	}
}
