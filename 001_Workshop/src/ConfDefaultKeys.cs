/*
 * Wraps native ConfDefaultKeys objects; the class pointer saved in Il2CppClassPointerStore must be
 * set before class_init, which is handed that same stored pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.defaultKeys gives.
/// </summary>
public class ConfDefaultKeys : ConfBase
{
	static ConfDefaultKeys()
	{
		Il2CppClassPointerStore<ConfDefaultKeys>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDefaultKeys");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDefaultKeys>.NativeClassPtr);
	}

	public ConfDefaultKeys(IntPtr pointer)
		: base(pointer)
	{
	}
}
