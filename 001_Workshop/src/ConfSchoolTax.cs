using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolTax gives.
/// </summary>
public class ConfSchoolTax : ConfBase
{
	static ConfSchoolTax()
	{
		Il2CppClassPointerStore<ConfSchoolTax>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTax");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTax>.NativeClassPtr);
	}

	public ConfSchoolTax(IntPtr pointer)
		: base(pointer)
	{
	}
}
