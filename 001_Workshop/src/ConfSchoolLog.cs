using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolLog gives.
/// </summary>
public class ConfSchoolLog : ConfBase
{
	static ConfSchoolLog()
	{
		Il2CppClassPointerStore<ConfSchoolLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLog>.NativeClassPtr);
	}

	public ConfSchoolLog(IntPtr pointer)
		: base(pointer)
	{
	}
}
