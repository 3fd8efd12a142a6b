using System;
using UnhollowerBaseLib;

/// <summary>
/// One row of the item table: an item's base data.
/// </summary>
public class ConfItemPropsItem : ConfBaseItem
{
	static ConfItemPropsItem()
	{
		Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemPropsItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemPropsItem>.NativeClassPtr);
	}

	public ConfItemPropsItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
