using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.itemProps gives.
/// </summary>
public class ConfItemProps : ConfBase
{
	static ConfItemProps()
	{
		Il2CppClassPointerStore<ConfItemProps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemProps");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemProps>.NativeClassPtr);
	}

	public ConfItemProps(IntPtr pointer)
		: base(pointer)
	{
	}
}
