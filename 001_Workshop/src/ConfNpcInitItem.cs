/*
 * Wraps native ConfNpcInitItem objects. The class is resolved from Assembly-CSharp.dll and cached,
 * then initialized. The constructor passes an existing object pointer to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcInitItem gives.
/// </summary>
public class ConfNpcInitItem : ConfBase
{
	static ConfNpcInitItem()
	{
		Il2CppClassPointerStore<ConfNpcInitItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitItem>.NativeClassPtr);
	}

	public ConfNpcInitItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
