/*
 * Registers the native ConfDramaTrigger class for this wrapper and initializes it once, when the
 * type is first touched, before any native pointer is wrapped.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.dramaTrigger gives.
/// </summary>
public class ConfDramaTrigger : ConfBase
{
	static ConfDramaTrigger()
	{
		Il2CppClassPointerStore<ConfDramaTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaTrigger>.NativeClassPtr);
	}

	public ConfDramaTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
