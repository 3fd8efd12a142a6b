/*
 * Wraps native ConfNpcNameLast objects. The class pointer is looked up, stored in
 * Il2CppClassPointerStore and then initialized. The constructor hands a given pointer to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcNameLast gives.
/// </summary>
public class ConfNpcNameLast : ConfBase
{
	static ConfNpcNameLast()
	{
		Il2CppClassPointerStore<ConfNpcNameLast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcNameLast");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcNameLast>.NativeClassPtr);
	}

	public ConfNpcNameLast(IntPtr pointer)
		: base(pointer)
	{
	}
}
