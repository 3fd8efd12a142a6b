/*
 * Maps UIMapMain onto its native class and wraps native instances of it, adding nothing to
 * UIMapMainBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The main map screen.
/// </summary>
public class UIMapMain : UIMapMainBase
{
	static UIMapMain()
	{
		Il2CppClassPointerStore<UIMapMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMapMain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMain>.NativeClassPtr);
	}

	public UIMapMain(IntPtr pointer)
		: base(pointer)
	{
	}
}
