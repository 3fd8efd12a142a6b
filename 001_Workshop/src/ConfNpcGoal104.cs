using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcGoal104 gives.
/// </summary>
public class ConfNpcGoal104 : ConfBase
{
	static ConfNpcGoal104()
	{
		Il2CppClassPointerStore<ConfNpcGoal104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal104");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal104>.NativeClassPtr);
	}

	public ConfNpcGoal104(IntPtr pointer)
		: base(pointer)
	{
	}
}
