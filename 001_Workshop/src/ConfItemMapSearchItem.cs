using System;
using UnhollowerBaseLib;

/// <summary>
/// One row of the map search item table.
/// </summary>
public class ConfItemMapSearchItem : ConfBaseItem
{
	static ConfItemMapSearchItem()
	{
		Il2CppClassPointerStore<ConfItemMapSearchItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemMapSearchItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemMapSearchItem>.NativeClassPtr);
	}

	public ConfItemMapSearchItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
