/*
 * Gives managed access to native ConfNpcGoal107Sub objects. The class is looked up once and cached
 * in Il2CppClassPointerStore, then initialized. Instances wrap an existing pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcGoal107Sub gives.
/// </summary>
public class ConfNpcGoal107Sub : ConfBase
{
	static ConfNpcGoal107Sub()
	{
		Il2CppClassPointerStore<ConfNpcGoal107Sub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal107Sub");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal107Sub>.NativeClassPtr);
	}

	public ConfNpcGoal107Sub(IntPtr pointer)
		: base(pointer)
	{
	}
}
