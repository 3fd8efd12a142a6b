/*
 * Binds the native ConfTownAuction class to a managed ConfBase subclass.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.townAuction gives.
/// </summary>
public class ConfTownAuction : ConfBase
{
	static ConfTownAuction()
	{
		// Looked up by assembly and class name and stored once per type, before class init.
		Il2CppClassPointerStore<ConfTownAuction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownAuction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownAuction>.NativeClassPtr);
	}

	public ConfTownAuction(IntPtr pointer)
		: base(pointer)
	{
	}
}
