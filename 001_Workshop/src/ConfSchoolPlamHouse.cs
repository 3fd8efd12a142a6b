/*
 * Looks up the native IL2CPP class ConfSchoolPlamHouse in Assembly-CSharp.dll when the type is
 * first used, has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolPlamHouse gives.
/// </summary>
public class ConfSchoolPlamHouse : ConfBase
{
	static ConfSchoolPlamHouse()
	{
		Il2CppClassPointerStore<ConfSchoolPlamHouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPlamHouse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPlamHouse>.NativeClassPtr);
	}

	public ConfSchoolPlamHouse(IntPtr pointer)
		: base(pointer)
	{
	}
}
