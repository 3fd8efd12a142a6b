/*
 * Maps UIMinMap onto its native class and wraps native instances of it, adding nothing to
 * UIMinMapBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The small map screen.
/// </summary>
public class UIMinMap : UIMinMapBase
{
	static UIMinMap()
	{
		Il2CppClassPointerStore<UIMinMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMinMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMinMap>.NativeClassPtr);
	}

	public UIMinMap(IntPtr pointer)
		: base(pointer)
	{
	}
}
