using System;
using UnhollowerBaseLib;

/// <summary>
/// One row of the pill item table.
/// </summary>
public class ConfItemPillItem : ConfBaseItem
{
	static ConfItemPillItem()
	{
		Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemPillItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr);
	}

	public ConfItemPillItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
