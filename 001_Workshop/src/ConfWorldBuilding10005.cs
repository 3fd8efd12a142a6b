/*
 * Managed wrapper for the native ConfWorldBuilding10005 class, deriving from ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldBuilding10005 gives.
/// </summary>
public class ConfWorldBuilding10005 : ConfBase
{
	static ConfWorldBuilding10005()
	{
		Il2CppClassPointerStore<ConfWorldBuilding10005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBuilding10005");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBuilding10005>.NativeClassPtr);
	}

	/// <summary>
	/// Adopts an already existing native object; the pointer goes straight to ConfBase.
	/// </summary>
	public ConfWorldBuilding10005(IntPtr pointer)
		: base(pointer)
	{
	}
}
