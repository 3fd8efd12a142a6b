/*
 * Binds UIFateFeatureInfo to its native class in Assembly-CSharp.dll, with an empty namespace, and
 * wraps native objects from their pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The fate feature info screen.
/// </summary>
public class UIFateFeatureInfo : UIFateFeatureInfoBase
{
	static UIFateFeatureInfo()
	{
		Il2CppClassPointerStore<UIFateFeatureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIFateFeatureInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFateFeatureInfo>.NativeClassPtr);
	}

	public UIFateFeatureInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
