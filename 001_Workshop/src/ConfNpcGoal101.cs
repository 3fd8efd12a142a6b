using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcGoal101 gives.
/// </summary>
public class ConfNpcGoal101 : ConfBase
{
	static ConfNpcGoal101()
	{
		Il2CppClassPointerStore<ConfNpcGoal101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal101");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal101>.NativeClassPtr);
	}

	public ConfNpcGoal101(IntPtr pointer)
		: base(pointer)
	{
	}
}
