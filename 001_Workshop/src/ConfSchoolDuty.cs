using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolDuty gives.
/// </summary>
public class ConfSchoolDuty : ConfBase
{
	static ConfSchoolDuty()
	{
		Il2CppClassPointerStore<ConfSchoolDuty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDuty");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDuty>.NativeClassPtr);
	}

	public ConfSchoolDuty(IntPtr pointer)
		: base(pointer)
	{
	}
}
