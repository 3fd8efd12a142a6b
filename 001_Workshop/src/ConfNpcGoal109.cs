using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcGoal109 gives.
/// </summary>
public class ConfNpcGoal109 : ConfBase
{
	static ConfNpcGoal109()
	{
		Il2CppClassPointerStore<ConfNpcGoal109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal109");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal109>.NativeClassPtr);
	}

	public ConfNpcGoal109(IntPtr pointer)
		: base(pointer)
	{
	}
}
