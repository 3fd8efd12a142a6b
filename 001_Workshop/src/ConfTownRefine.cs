using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.townRefine gives.
/// </summary>
public class ConfTownRefine : ConfBase
{
	static ConfTownRefine()
	{
		Il2CppClassPointerStore<ConfTownRefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownRefine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownRefine>.NativeClassPtr);
	}

	public ConfTownRefine(IntPtr pointer)
		: base(pointer)
	{
	}
}
