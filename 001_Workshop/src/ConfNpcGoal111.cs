using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcGoal111 gives.
/// </summary>
public class ConfNpcGoal111 : ConfBase
{
	static ConfNpcGoal111()
	{
		Il2CppClassPointerStore<ConfNpcGoal111>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal111");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal111>.NativeClassPtr);
	}

	public ConfNpcGoal111(IntPtr pointer)
		: base(pointer)
	{
	}
}
