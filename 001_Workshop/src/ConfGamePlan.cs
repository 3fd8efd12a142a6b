using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.gamePlan gives.
/// </summary>
public class ConfGamePlan : ConfBase
{
	static ConfGamePlan()
	{
		Il2CppClassPointerStore<ConfGamePlan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGamePlan");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGamePlan>.NativeClassPtr);
	}

	public ConfGamePlan(IntPtr pointer)
		: base(pointer)
	{
	}
}
