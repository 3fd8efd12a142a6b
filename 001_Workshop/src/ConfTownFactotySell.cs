/*
 * Managed wrapper for the native ConfTownFactotySell class with no members of its own.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.townFactotySell gives.
/// </summary>
public class ConfTownFactotySell : ConfBase
{
	static ConfTownFactotySell()
	{
		Il2CppClassPointerStore<ConfTownFactotySell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownFactotySell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownFactotySell>.NativeClassPtr);
	}

	/// <summary>
	/// Only forwards the native object pointer to the ConfBase wrapper.
	/// </summary>
	public ConfTownFactotySell(IntPtr pointer)
		: base(pointer)
	{
	}
}
