/*
 * Wraps native ConfNpcInitGradeTown objects. The class pointer is looked up by name and cached
 * before the runtime initializes the class. Each instance wraps an existing pointer through
 * ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcInitGradeTown gives.
/// </summary>
public class ConfNpcInitGradeTown : ConfBase
{
	static ConfNpcInitGradeTown()
	{
		Il2CppClassPointerStore<ConfNpcInitGradeTown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitGradeTown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitGradeTown>.NativeClassPtr);
	}

	public ConfNpcInitGradeTown(IntPtr pointer)
		: base(pointer)
	{
	}
}
