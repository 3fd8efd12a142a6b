using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.townName gives.
/// </summary>
public class ConfTownName : ConfBase
{
	static ConfTownName()
	{
		Il2CppClassPointerStore<ConfTownName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownName");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownName>.NativeClassPtr);
	}

	public ConfTownName(IntPtr pointer)
		: base(pointer)
	{
	}
}
