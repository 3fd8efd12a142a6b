/*
 * Proxy for the native ConfWorldBlockMine class with no members beyond ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldBlockMine gives.
/// </summary>
public class ConfWorldBlockMine : ConfBase
{
	static ConfWorldBlockMine()
	{
		Il2CppClassPointerStore<ConfWorldBlockMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockMine");
		// Depends on the pointer stored just above; it initializes that native class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockMine>.NativeClassPtr);
	}

	public ConfWorldBlockMine(IntPtr pointer)
		: base(pointer)
	{
	}
}
