/*
 * Binds ConfElderMaterial to the native class of the same name, stores the class pointer for this
 * type, initializes it, and forwards native object pointers to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.elderMaterial gives.
/// </summary>
public class ConfElderMaterial : ConfBase
{
	static ConfElderMaterial()
	{
		Il2CppClassPointerStore<ConfElderMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderMaterial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderMaterial>.NativeClassPtr);
	}

	public ConfElderMaterial(IntPtr pointer)
		: base(pointer)
	{
	}
}
