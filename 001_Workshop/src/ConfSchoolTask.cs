using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolTask gives.
/// </summary>
public class ConfSchoolTask : ConfBase
{
	static ConfSchoolTask()
	{
		Il2CppClassPointerStore<ConfSchoolTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask>.NativeClassPtr);
	}

	public ConfSchoolTask(IntPtr pointer)
		: base(pointer)
	{
	}
}
