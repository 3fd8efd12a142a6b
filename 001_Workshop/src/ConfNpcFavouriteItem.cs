/*
 * Wraps the native ConfNpcFavouriteItem class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcFavouriteItem gives.
/// </summary>
public class ConfNpcFavouriteItem : ConfBase
{
	static ConfNpcFavouriteItem()
	{
		// Looks the class up by name in Assembly-CSharp.dll under the empty namespace.
		Il2CppClassPointerStore<ConfNpcFavouriteItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFavouriteItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFavouriteItem>.NativeClassPtr);
	}

	public ConfNpcFavouriteItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
