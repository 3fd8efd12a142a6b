using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.itemBook gives.
/// </summary>
public class ConfItemBook : ConfBase
{
	static ConfItemBook()
	{
		Il2CppClassPointerStore<ConfItemBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemBook");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemBook>.NativeClassPtr);
	}

	public ConfItemBook(IntPtr pointer)
		: base(pointer)
	{
	}
}
