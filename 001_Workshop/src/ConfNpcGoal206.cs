using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcGoal206 gives.
/// </summary>
public class ConfNpcGoal206 : ConfBase
{
	static ConfNpcGoal206()
	{
		Il2CppClassPointerStore<ConfNpcGoal206>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal206");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal206>.NativeClassPtr);
	}

	public ConfNpcGoal206(IntPtr pointer)
		: base(pointer)
	{
	}
}
