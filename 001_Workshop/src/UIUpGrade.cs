using System;
using UnhollowerBaseLib;

/// <summary>
/// The grade upgrade screen, built on the panel UIUpGradeBase holds.
/// </summary>
public class UIUpGrade : UIUpGradeBase
{
	static UIUpGrade()
	{
		Il2CppClassPointerStore<UIUpGrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIUpGrade");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUpGrade>.NativeClassPtr);
	}

	public UIUpGrade(IntPtr pointer)
		: base(pointer)
	{
	}
}
