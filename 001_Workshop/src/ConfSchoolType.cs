using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolType gives.
/// </summary>
public class ConfSchoolType : ConfBase
{
	static ConfSchoolType()
	{
		Il2CppClassPointerStore<ConfSchoolType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolType>.NativeClassPtr);
	}

	public ConfSchoolType(IntPtr pointer)
		: base(pointer)
	{
	}
}
