/*
 * Wraps the native ConfNpcEquipItem class; each instance holds a native object pointer that it
 * hands straight to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcEquipItem gives.
/// </summary>
public class ConfNpcEquipItem : ConfBase
{
	static ConfNpcEquipItem()
	{
		Il2CppClassPointerStore<ConfNpcEquipItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcEquipItem");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcEquipItem>.NativeClassPtr);
	}

	public ConfNpcEquipItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
