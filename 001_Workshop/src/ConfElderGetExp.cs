/*
 * Wraps native ConfElderGetExp objects after the type initializer resolves the class in
 * Assembly-CSharp.dll and runs its runtime class initialization once.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.elderGetExp gives.
/// </summary>
public class ConfElderGetExp : ConfBase
{
	static ConfElderGetExp()
	{
		Il2CppClassPointerStore<ConfElderGetExp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderGetExp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderGetExp>.NativeClassPtr);
	}

	public ConfElderGetExp(IntPtr pointer)
		: base(pointer)
	{
	}
}
