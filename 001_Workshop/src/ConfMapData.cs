using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.mapData gives.
/// </summary>
public class ConfMapData : ConfBase
{
	static ConfMapData()
	{
		Il2CppClassPointerStore<ConfMapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMapData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMapData>.NativeClassPtr);
	}

	public ConfMapData(IntPtr pointer)
		: base(pointer)
	{
	}
}
