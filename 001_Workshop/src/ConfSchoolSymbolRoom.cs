/*
 * Looks up the native IL2CPP class ConfSchoolSymbolRoom in Assembly-CSharp.dll when the type is
 * first used, has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolSymbolRoom gives.
/// </summary>
public class ConfSchoolSymbolRoom : ConfBase
{
	static ConfSchoolSymbolRoom()
	{
		Il2CppClassPointerStore<ConfSchoolSymbolRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSymbolRoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSymbolRoom>.NativeClassPtr);
	}

	public ConfSchoolSymbolRoom(IntPtr pointer)
		: base(pointer)
	{
	}
}
