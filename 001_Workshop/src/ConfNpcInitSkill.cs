/*
 * Managed wrapper for native ConfNpcInitSkill objects. The class pointer is resolved from
 * Assembly-CSharp.dll, cached, and then initialized. The constructor wraps an existing native
 * pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcInitSkill gives.
/// </summary>
public class ConfNpcInitSkill : ConfBase
{
	static ConfNpcInitSkill()
	{
		Il2CppClassPointerStore<ConfNpcInitSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitSkill>.NativeClassPtr);
	}

	public ConfNpcInitSkill(IntPtr pointer)
		: base(pointer)
	{
	}
}
