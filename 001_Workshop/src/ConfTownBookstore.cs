/*
 * Managed proxy for the native ConfTownBookstore class, deriving from ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.townBookstore gives.
/// </summary>
public class ConfTownBookstore : ConfBase
{
	static ConfTownBookstore()
	{
		Il2CppClassPointerStore<ConfTownBookstore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownBookstore");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownBookstore>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native instance by pointer rather than allocating one.
	/// </summary>
	public ConfTownBookstore(IntPtr pointer)
		: base(pointer)
	{
	}
}
