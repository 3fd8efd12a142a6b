/*
 * Wraps native ConfNpcStandardGoal objects. Before first use, the class is found in
 * Assembly-CSharp.dll, its pointer is cached, and the runtime initializes it. Instances wrap an
 * existing native pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcStandardGoal gives.
/// </summary>
public class ConfNpcStandardGoal : ConfBase
{
	static ConfNpcStandardGoal()
	{
		Il2CppClassPointerStore<ConfNpcStandardGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcStandardGoal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcStandardGoal>.NativeClassPtr);
	}

	public ConfNpcStandardGoal(IntPtr pointer)
		: base(pointer)
	{
	}
}
