/*
 * Wraps native ConfNpcGoal101Sub objects. The static constructor stores the class pointer found in
 * Assembly-CSharp.dll, then initializes that class. The constructor only forwards a pointer to
 * ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcGoal101Sub gives.
/// </summary>
public class ConfNpcGoal101Sub : ConfBase
{
	static ConfNpcGoal101Sub()
	{
		Il2CppClassPointerStore<ConfNpcGoal101Sub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal101Sub");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal101Sub>.NativeClassPtr);
	}

	public ConfNpcGoal101Sub(IntPtr pointer)
		: base(pointer)
	{
	}
}
