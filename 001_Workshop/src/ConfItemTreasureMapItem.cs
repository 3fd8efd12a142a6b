using System;
using UnhollowerBaseLib;

/// <summary>
/// One row of the treasure map item table.
/// </summary>
public class ConfItemTreasureMapItem : ConfBaseItem
{
	static ConfItemTreasureMapItem()
	{
		Il2CppClassPointerStore<ConfItemTreasureMapItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemTreasureMapItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemTreasureMapItem>.NativeClassPtr);
	}

	public ConfItemTreasureMapItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
