/*
 * Ties the row type ConfDramaOptionsItem to its native class; a pointer passed to the constructor
 * goes straight to ConfBaseItem, with no state added here.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// A row of the drama options table.
/// </summary>
public class ConfDramaOptionsItem : ConfBaseItem
{
	static ConfDramaOptionsItem()
	{
		Il2CppClassPointerStore<ConfDramaOptionsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaOptionsItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaOptionsItem>.NativeClassPtr);
	}

	public ConfDramaOptionsItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
