using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.testAttr gives.
/// </summary>
public class ConfTestAttr : ConfBase
{
	static ConfTestAttr()
	{
		Il2CppClassPointerStore<ConfTestAttr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTestAttr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTestAttr>.NativeClassPtr);
	}

	public ConfTestAttr(IntPtr pointer)
		: base(pointer)
	{
	}
}
