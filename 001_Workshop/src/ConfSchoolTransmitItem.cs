using System;
using UnhollowerBaseLib;

/// <summary>
/// One row of the school transmit table (ConfSchoolTransmitBase).
/// </summary>
public class ConfSchoolTransmitItem : ConfBaseItem
{
	static ConfSchoolTransmitItem()
	{
		Il2CppClassPointerStore<ConfSchoolTransmitItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTransmitItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTransmitItem>.NativeClassPtr);
	}

	public ConfSchoolTransmitItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
