/*
 * Binds the game's native ConfGameKeyCode class from Assembly-CSharp.dll to a managed wrapper
 * type.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.gameKeyCode gives.
/// </summary>
public class ConfGameKeyCode : ConfBase
{
	static ConfGameKeyCode()
	{
		Il2CppClassPointerStore<ConfGameKeyCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameKeyCode");
		// Needs the pointer stored just above, so the lookup must come first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameKeyCode>.NativeClassPtr);
	}

	public ConfGameKeyCode(IntPtr pointer)
		: base(pointer)
	{
	}
}
