/*
 * Wraps the native ConfItemTreasureMap class of Assembly-CSharp.dll behind a managed ConfBase
 * subtype.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.itemTreasureMap gives.
/// </summary>
public class ConfItemTreasureMap : ConfBase
{
	static ConfItemTreasureMap()
	{
		Il2CppClassPointerStore<ConfItemTreasureMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemTreasureMap");
		// Reads the handle stored on the previous line, so this call has to come second.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemTreasureMap>.NativeClassPtr);
	}

	public ConfItemTreasureMap(IntPtr pointer)
		: base(pointer)
	{
	}
}
