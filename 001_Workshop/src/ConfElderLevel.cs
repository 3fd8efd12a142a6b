using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.elderLevel gives.
/// </summary>
public class ConfElderLevel : ConfBase
{
	static ConfElderLevel()
	{
		Il2CppClassPointerStore<ConfElderLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderLevel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderLevel>.NativeClassPtr);
	}

	public ConfElderLevel(IntPtr pointer)
		: base(pointer)
	{
	}
}
