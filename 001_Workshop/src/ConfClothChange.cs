/*
 * Managed view of the native ConfClothChange class; the lookup by assembly, empty namespace and
 * class name happens once, in the static constructor, before class_init.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.clothChange gives.
/// </summary>
public class ConfClothChange : ConfBase
{
	static ConfClothChange()
	{
		Il2CppClassPointerStore<ConfClothChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfClothChange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfClothChange>.NativeClassPtr);
	}

	public ConfClothChange(IntPtr pointer)
		: base(pointer)
	{
	}
}
