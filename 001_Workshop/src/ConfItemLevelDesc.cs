/*
 * Binds the native ConfItemLevelDesc class of Assembly-CSharp.dll to a managed wrapper type.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.itemLevelDesc gives.
/// </summary>
public class ConfItemLevelDesc : ConfBase
{
	static ConfItemLevelDesc()
	{
		Il2CppClassPointerStore<ConfItemLevelDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemLevelDesc");
		// Needs the handle stored on the line above, so the two steps stay in this order.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemLevelDesc>.NativeClassPtr);
	}

	public ConfItemLevelDesc(IntPtr pointer)
		: base(pointer)
	{
	}
}
