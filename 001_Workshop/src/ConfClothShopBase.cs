/*
 * Connects ConfClothShopBase to its native IL2CPP class and initializes that class, so any later
 * wrapping of a native pointer through ConfBase uses a ready class.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.clothShopBase gives.
/// </summary>
public class ConfClothShopBase : ConfBase
{
	static ConfClothShopBase()
	{
		Il2CppClassPointerStore<ConfClothShopBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfClothShopBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfClothShopBase>.NativeClassPtr);
	}

	public ConfClothShopBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
