/*
 * Managed wrapper for native ConfFateGradeRequire objects; class lookup with an empty namespace
 * and runtime class initialization both run in the static constructor, before any wrapping.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.fateGradeRequire gives.
/// </summary>
public class ConfFateGradeRequire : ConfBase
{
	static ConfFateGradeRequire()
	{
		Il2CppClassPointerStore<ConfFateGradeRequire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFateGradeRequire");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFateGradeRequire>.NativeClassPtr);
	}

	public ConfFateGradeRequire(IntPtr pointer)
		: base(pointer)
	{
	}
}
