/*
 * Managed handle for the native ConfAbilityPointUp table, a ConfBase subclass that adds no
 * members, so Init and AddItem reach it through ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.abilityPointUp gives.
/// </summary>
public class ConfAbilityPointUp : ConfBase
{
	static ConfAbilityPointUp()
	{
		// Resolved once, before first use of the type.
		Il2CppClassPointerStore<ConfAbilityPointUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAbilityPointUp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAbilityPointUp>.NativeClassPtr);
	}

	public ConfAbilityPointUp(IntPtr pointer)
		: base(pointer)
	{
	}
}
