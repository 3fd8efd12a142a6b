/*
 * Managed wrapper for native ConfGameSettingCursor objects, looked up by class name in
 * Assembly-CSharp.dll.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.gameSettingCursor gives.
/// </summary>
public class ConfGameSettingCursor : ConfBase
{
	static ConfGameSettingCursor()
	{
		Il2CppClassPointerStore<ConfGameSettingCursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameSettingCursor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameSettingCursor>.NativeClassPtr);
	}

	/// <summary>
	/// Holds no state of its own; the native object pointer is passed to ConfBase.
	/// </summary>
	public ConfGameSettingCursor(IntPtr pointer)
		: base(pointer)
	{
	}
}
