/*
 * Binds native ConfMakePillSkill instances from Assembly-CSharp.dll to this managed type.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.makePillSkill gives.
/// </summary>
public class ConfMakePillSkill : ConfBase
{
	static ConfMakePillSkill()
	{
		Il2CppClassPointerStore<ConfMakePillSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillSkill");
		// Uses the handle just stored above, so the lookup has to run first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMakePillSkill>.NativeClassPtr);
	}

	public ConfMakePillSkill(IntPtr pointer)
		: base(pointer)
	{
	}
}
