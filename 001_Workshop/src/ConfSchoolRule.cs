using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolRule gives.
/// </summary>
public class ConfSchoolRule : ConfBase
{
	static ConfSchoolRule()
	{
		Il2CppClassPointerStore<ConfSchoolRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolRule>.NativeClassPtr);
	}

	public ConfSchoolRule(IntPtr pointer)
		: base(pointer)
	{
	}
}
