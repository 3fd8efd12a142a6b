/*
 * Ties ConfElderCostItem, which derives from ConfBase rather than ConfBaseItem, to its native
 * class, initializes that class once, and wraps native object pointers.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.elderCostItem gives.
/// </summary>
public class ConfElderCostItem : ConfBase
{
	static ConfElderCostItem()
	{
		Il2CppClassPointerStore<ConfElderCostItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderCostItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderCostItem>.NativeClassPtr);
	}

	public ConfElderCostItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
