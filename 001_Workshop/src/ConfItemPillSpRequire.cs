/*
 * Wraps the native ConfItemPillSpRequire class, which builds on ConfItemPillSpRequireBase rather
 * than ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.itemPillSpRequire gives.
/// </summary>
public class ConfItemPillSpRequire : ConfItemPillSpRequireBase
{
	/// <summary>
	/// Before first use, it stores the class handle found by name and then initializes that class.
	/// </summary>
	static ConfItemPillSpRequire()
	{
		Il2CppClassPointerStore<ConfItemPillSpRequire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemPillSpRequire");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemPillSpRequire>.NativeClassPtr);
	}

	public ConfItemPillSpRequire(IntPtr pointer)
		: base(pointer)
	{
	}
}
