using System;
using UnhollowerBaseLib;

/// <summary>
/// One row of the fate item table.
/// </summary>
public class ConfItemFateItem : ConfBaseItem
{
	static ConfItemFateItem()
	{
		Il2CppClassPointerStore<ConfItemFateItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemFateItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemFateItem>.NativeClassPtr);
	}

	public ConfItemFateItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
