using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcGoal105 gives.
/// </summary>
public class ConfNpcGoal105 : ConfBase
{
	static ConfNpcGoal105()
	{
		Il2CppClassPointerStore<ConfNpcGoal105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal105");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal105>.NativeClassPtr);
	}

	public ConfNpcGoal105(IntPtr pointer)
		: base(pointer)
	{
	}
}
