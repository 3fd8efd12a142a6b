/*
 * Binds the native ConfTownMystery class to a managed ConfBase subclass.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.townMystery gives.
/// </summary>
public class ConfTownMystery : ConfBase
{
	static ConfTownMystery()
	{
		Il2CppClassPointerStore<ConfTownMystery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownMystery");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownMystery>.NativeClassPtr);
	}

	/// <summary>
	/// Adopts an existing native object through its pointer.
	/// </summary>
	public ConfTownMystery(IntPtr pointer)
		: base(pointer)
	{
	}
}
