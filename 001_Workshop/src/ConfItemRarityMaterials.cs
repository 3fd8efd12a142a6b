/*
 * Exposes the game's native ConfItemRarityMaterials class to managed code as a pointer-backed
 * ConfBase subtype.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.itemRarityMaterials gives.
/// </summary>
public class ConfItemRarityMaterials : ConfBase
{
	static ConfItemRarityMaterials()
	{
		Il2CppClassPointerStore<ConfItemRarityMaterials>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemRarityMaterials");
		// Initializes through the pointer stored just before, so the lookup must precede it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemRarityMaterials>.NativeClassPtr);
	}

	public ConfItemRarityMaterials(IntPtr pointer)
		: base(pointer)
	{
	}
}
