/*
 * Managed wrapper for native ConfNpcGoalBase objects. The class pointer is found in
 * Assembly-CSharp.dll and stored before the runtime initializes the class. Instances wrap an
 * existing pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcGoalBase gives.
/// </summary>
public class ConfNpcGoalBase : ConfBase
{
	static ConfNpcGoalBase()
	{
		Il2CppClassPointerStore<ConfNpcGoalBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoalBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoalBase>.NativeClassPtr);
	}

	public ConfNpcGoalBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
