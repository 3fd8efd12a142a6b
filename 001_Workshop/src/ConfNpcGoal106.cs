using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcGoal106 gives.
/// </summary>
public class ConfNpcGoal106 : ConfBase
{
	static ConfNpcGoal106()
	{
		Il2CppClassPointerStore<ConfNpcGoal106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal106");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal106>.NativeClassPtr);
	}

	public ConfNpcGoal106(IntPtr pointer)
		: base(pointer)
	{
	}
}
