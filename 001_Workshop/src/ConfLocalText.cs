using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.localText gives.
/// </summary>
public class ConfLocalText : ConfBase
{
	static ConfLocalText()
	{
		Il2CppClassPointerStore<ConfLocalText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfLocalText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfLocalText>.NativeClassPtr);
	}

	public ConfLocalText(IntPtr pointer)
		: base(pointer)
	{
	}
}
