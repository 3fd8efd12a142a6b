/*
 * Managed wrapper over the native ConfTownMarketBook class with no added members.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.townMarketBook gives.
/// </summary>
public class ConfTownMarketBook : ConfBase
{
	static ConfTownMarketBook()
	{
		Il2CppClassPointerStore<ConfTownMarketBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownMarketBook");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownMarketBook>.NativeClassPtr);
	}

	/// <summary>
	/// Forwards an existing native instance pointer to ConfBase; nothing is allocated.
	/// </summary>
	public ConfTownMarketBook(IntPtr pointer)
		: base(pointer)
	{
	}
}
