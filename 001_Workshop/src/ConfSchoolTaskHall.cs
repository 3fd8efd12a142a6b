/*
 * Proxy for the native ConfSchoolTaskHall class under ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolTaskHall gives.
/// </summary>
public class ConfSchoolTaskHall : ConfBase
{
	static ConfSchoolTaskHall()
	{
		// The native class is looked up by assembly and class name, and its pointer is cached for
		// every instance of this type.
		Il2CppClassPointerStore<ConfSchoolTaskHall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskHall");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskHall>.NativeClassPtr);
	}

	public ConfSchoolTaskHall(IntPtr pointer)
		: base(pointer)
	{
	}
}
