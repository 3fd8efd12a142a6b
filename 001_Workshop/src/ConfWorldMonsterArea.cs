/*
 * Resolves the native ConfWorldMonsterArea class by name, stores its pointer and initializes it;
 * each instance wraps a pointer handed to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldMonsterArea gives.
/// </summary>
public class ConfWorldMonsterArea : ConfBase
{
	static ConfWorldMonsterArea()
	{
		Il2CppClassPointerStore<ConfWorldMonsterArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldMonsterArea>.NativeClassPtr);
	}

	public ConfWorldMonsterArea(IntPtr pointer)
		: base(pointer)
	{
	}
}
