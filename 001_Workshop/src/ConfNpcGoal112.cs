using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcGoal112 gives.
/// </summary>
public class ConfNpcGoal112 : ConfBase
{
	static ConfNpcGoal112()
	{
		Il2CppClassPointerStore<ConfNpcGoal112>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal112");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal112>.NativeClassPtr);
	}

	public ConfNpcGoal112(IntPtr pointer)
		: base(pointer)
	{
	}
}
