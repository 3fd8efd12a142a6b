/*
 * Binds this class to the native UIAchievement class, a UIAchievementBase, and wraps native screen
 * objects by their pointers.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The achievement screen.
/// </summary>
public class UIAchievement : UIAchievementBase
{
	static UIAchievement()
	{
		Il2CppClassPointerStore<UIAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIAchievement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAchievement>.NativeClassPtr);
	}

	public UIAchievement(IntPtr pointer)
		: base(pointer)
	{
	}
}
