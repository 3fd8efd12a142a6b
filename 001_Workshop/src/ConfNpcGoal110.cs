using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcGoal110 gives.
/// </summary>
public class ConfNpcGoal110 : ConfBase
{
	static ConfNpcGoal110()
	{
		Il2CppClassPointerStore<ConfNpcGoal110>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal110");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal110>.NativeClassPtr);
	}

	public ConfNpcGoal110(IntPtr pointer)
		: base(pointer)
	{
	}
}
