/*
 * Finds native ConfWorldGridInfoTip in Assembly-CSharp.dll once, stores and initializes it; the
 * IntPtr constructor wraps an existing native object through ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldGridInfoTip gives.
/// </summary>
public class ConfWorldGridInfoTip : ConfBase
{
	static ConfWorldGridInfoTip()
	{
		Il2CppClassPointerStore<ConfWorldGridInfoTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldGridInfoTip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldGridInfoTip>.NativeClassPtr);
	}

	public ConfWorldGridInfoTip(IntPtr pointer)
		: base(pointer)
	{
	}
}
