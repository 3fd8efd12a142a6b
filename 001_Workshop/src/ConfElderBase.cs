using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.elderBase gives.
/// </summary>
public class ConfElderBase : ConfBase
{
	static ConfElderBase()
	{
		Il2CppClassPointerStore<ConfElderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderBase>.NativeClassPtr);
	}

	public ConfElderBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
