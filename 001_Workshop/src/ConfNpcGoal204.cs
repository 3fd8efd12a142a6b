using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcGoal204 gives.
/// </summary>
public class ConfNpcGoal204 : ConfBase
{
	static ConfNpcGoal204()
	{
		Il2CppClassPointerStore<ConfNpcGoal204>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal204");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal204>.NativeClassPtr);
	}

	public ConfNpcGoal204(IntPtr pointer)
		: base(pointer)
	{
	}
}
