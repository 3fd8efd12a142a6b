using System;
using UnhollowerBaseLib;

/// <summary>
/// The elixir refining preparation screen, built on the panel UIRefineElixirPreBase holds.
/// </summary>
public class UIRefineElixirPre : UIRefineElixirPreBase
{
	static UIRefineElixirPre()
	{
		Il2CppClassPointerStore<UIRefineElixirPre>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRefineElixirPre");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixirPre>.NativeClassPtr);
	}

	public UIRefineElixirPre(IntPtr pointer)
		: base(pointer)
	{
	}
}
