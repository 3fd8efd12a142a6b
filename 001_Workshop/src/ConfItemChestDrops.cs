/*
 * Wraps native ConfItemChestDrops objects from Assembly-CSharp.dll for managed access by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.itemChestDrops gives.
/// </summary>
public class ConfItemChestDrops : ConfBase
{
	/// <summary>
	/// Finds the native class once, stores its handle for this type, and then initializes it.
	/// </summary>
	static ConfItemChestDrops()
	{
		Il2CppClassPointerStore<ConfItemChestDrops>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemChestDrops");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemChestDrops>.NativeClassPtr);
	}

	public ConfItemChestDrops(IntPtr pointer)
		: base(pointer)
	{
	}
}
