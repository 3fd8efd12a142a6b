/*
 * Wraps native ConfRuleDungeonBase objects. On first use, the static constructor resolves and
 * caches the class pointer, then initializes the class. The constructor hands an existing native
 * pointer to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.ruleDungeonBase gives.
/// </summary>
public class ConfRuleDungeonBase : ConfBase
{
	static ConfRuleDungeonBase()
	{
		Il2CppClassPointerStore<ConfRuleDungeonBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRuleDungeonBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRuleDungeonBase>.NativeClassPtr);
	}

	public ConfRuleDungeonBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
