/*
 * Gives managed access to native ConfNpcInitGradeSchool objects. The static constructor finds the
 * class in Assembly-CSharp.dll, stores its pointer and initializes it. The constructor hands a
 * pointer to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcInitGradeSchool gives.
/// </summary>
public class ConfNpcInitGradeSchool : ConfBase
{
	static ConfNpcInitGradeSchool()
	{
		Il2CppClassPointerStore<ConfNpcInitGradeSchool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitGradeSchool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitGradeSchool>.NativeClassPtr);
	}

	public ConfNpcInitGradeSchool(IntPtr pointer)
		: base(pointer)
	{
	}
}
