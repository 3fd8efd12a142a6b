/*
 * Finds the native ConfWorldCreateCmd class in Assembly-CSharp.dll once, stores and initializes
 * it; the IntPtr constructor wraps an existing native object through ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldCreateCmd gives.
/// </summary>
public class ConfWorldCreateCmd : ConfBase
{
	static ConfWorldCreateCmd()
	{
		Il2CppClassPointerStore<ConfWorldCreateCmd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldCreateCmd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldCreateCmd>.NativeClassPtr);
	}

	public ConfWorldCreateCmd(IntPtr pointer)
		: base(pointer)
	{
	}
}
