using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.itemHobby gives.
/// </summary>
public class ConfItemHobby : ConfBase
{
	static ConfItemHobby()
	{
		Il2CppClassPointerStore<ConfItemHobby>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemHobby");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemHobby>.NativeClassPtr);
	}

	public ConfItemHobby(IntPtr pointer)
		: base(pointer)
	{
	}
}
