/*
 * Exposes native ConfMakePillFurnace objects to managed code through a wrapper keyed by class
 * name.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.makePillFurnace gives.
/// </summary>
public class ConfMakePillFurnace : ConfBase
{
	static ConfMakePillFurnace()
	{
		Il2CppClassPointerStore<ConfMakePillFurnace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillFurnace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMakePillFurnace>.NativeClassPtr);
	}

	/// <summary>
	/// Takes an existing native object's pointer and forwards it to ConfBase.
	/// </summary>
	public ConfMakePillFurnace(IntPtr pointer)
		: base(pointer)
	{
	}
}
