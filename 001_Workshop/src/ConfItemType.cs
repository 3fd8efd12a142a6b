using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.itemType gives.
/// </summary>
public class ConfItemType : ConfBase
{
	static ConfItemType()
	{
		Il2CppClassPointerStore<ConfItemType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemType>.NativeClassPtr);
	}

	public ConfItemType(IntPtr pointer)
		: base(pointer)
	{
	}
}
