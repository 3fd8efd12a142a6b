using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcGoal107 gives.
/// </summary>
public class ConfNpcGoal107 : ConfBase
{
	static ConfNpcGoal107()
	{
		Il2CppClassPointerStore<ConfNpcGoal107>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal107");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal107>.NativeClassPtr);
	}

	public ConfNpcGoal107(IntPtr pointer)
		: base(pointer)
	{
	}
}
