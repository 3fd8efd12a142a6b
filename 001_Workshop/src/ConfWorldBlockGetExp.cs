/*
 * Binds the native ConfWorldBlockGetExp class to a managed ConfBase type.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldBlockGetExp gives.
/// </summary>
public class ConfWorldBlockGetExp : ConfBase
{
	static ConfWorldBlockGetExp()
	{
		Il2CppClassPointerStore<ConfWorldBlockGetExp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockGetExp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockGetExp>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native instance; the pointer is passed unchanged to ConfBase.
	/// </summary>
	public ConfWorldBlockGetExp(IntPtr pointer)
		: base(pointer)
	{
	}
}
