using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.itemSkill gives.
/// </summary>
public class ConfItemSkill : ConfBase
{
	static ConfItemSkill()
	{
		Il2CppClassPointerStore<ConfItemSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemSkill>.NativeClassPtr);
	}

	public ConfItemSkill(IntPtr pointer)
		: base(pointer)
	{
	}
}
