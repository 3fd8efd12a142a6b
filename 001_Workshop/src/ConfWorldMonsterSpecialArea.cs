/*
 * Wraps native ConfWorldMonsterSpecialArea objects; the static constructor resolves the class by
 * name and stores its pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldMonsterSpecialArea gives.
/// </summary>
public class ConfWorldMonsterSpecialArea : ConfBase
{
	static ConfWorldMonsterSpecialArea()
	{
		Il2CppClassPointerStore<ConfWorldMonsterSpecialArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterSpecialArea");
		// Uses the stored pointer, so it must follow the assignment above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldMonsterSpecialArea>.NativeClassPtr);
	}

	public ConfWorldMonsterSpecialArea(IntPtr pointer)
		: base(pointer)
	{
	}
}
