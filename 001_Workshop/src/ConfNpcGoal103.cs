using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcGoal103 gives.
/// </summary>
public class ConfNpcGoal103 : ConfBase
{
	static ConfNpcGoal103()
	{
		Il2CppClassPointerStore<ConfNpcGoal103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal103");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal103>.NativeClassPtr);
	}

	public ConfNpcGoal103(IntPtr pointer)
		: base(pointer)
	{
	}
}
