/*
 * Maps UIFateFeature onto its native class: the static constructor resolves the class once, and
 * the pointer constructor wraps an existing native object.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The fate feature screen.
/// </summary>
public class UIFateFeature : UIFateFeatureBase
{
	static UIFateFeature()
	{
		Il2CppClassPointerStore<UIFateFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIFateFeature");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFateFeature>.NativeClassPtr);
	}

	public UIFateFeature(IntPtr pointer)
		: base(pointer)
	{
	}
}
