/*
 * Managed wrapper over the native ConfSchoolTrainingHall class, deriving from ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolTrainingHall gives.
/// </summary>
public class ConfSchoolTrainingHall : ConfBase
{
	static ConfSchoolTrainingHall()
	{
		// Must run before the init call below, which takes the pointer stored here as its
		// argument.
		Il2CppClassPointerStore<ConfSchoolTrainingHall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTrainingHall");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTrainingHall>.NativeClassPtr);
	}

	public ConfSchoolTrainingHall(IntPtr pointer)
		: base(pointer)
	{
	}
}
