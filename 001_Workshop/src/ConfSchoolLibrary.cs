/*
 * Looks up the native class ConfSchoolLibrary in Assembly-CSharp.dll when the type is first used,
 * has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolLibrary gives.
/// </summary>
public class ConfSchoolLibrary : ConfBase
{
	static ConfSchoolLibrary()
	{
		Il2CppClassPointerStore<ConfSchoolLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLibrary");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLibrary>.NativeClassPtr);
	}

	public ConfSchoolLibrary(IntPtr pointer)
		: base(pointer)
	{
	}
}
