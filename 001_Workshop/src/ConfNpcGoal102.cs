using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcGoal102 gives.
/// </summary>
public class ConfNpcGoal102 : ConfBase
{
	static ConfNpcGoal102()
	{
		Il2CppClassPointerStore<ConfNpcGoal102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal102");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal102>.NativeClassPtr);
	}

	public ConfNpcGoal102(IntPtr pointer)
		: base(pointer)
	{
	}
}
