/*
 * Wraps the native ConfNpcFavouriteLooks class; each instance holds a native object pointer that
 * it hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcFavouriteLooks gives.
/// </summary>
public class ConfNpcFavouriteLooks : ConfBase
{
	static ConfNpcFavouriteLooks()
	{
		// Looks the class up by name in Assembly-CSharp.dll under the empty namespace, before the
		// init below.
		Il2CppClassPointerStore<ConfNpcFavouriteLooks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFavouriteLooks");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFavouriteLooks>.NativeClassPtr);
	}

	public ConfNpcFavouriteLooks(IntPtr pointer)
		: base(pointer)
	{
	}
}
