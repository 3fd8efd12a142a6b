/*
 * Looks up the native IL2CPP class ConfSchoolMemberDomain in Assembly-CSharp.dll when the type is
 * first used, has the runtime initialize it, and wraps existing native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolMemberDomain gives.
/// </summary>
public class ConfSchoolMemberDomain : ConfBase
{
	static ConfSchoolMemberDomain()
	{
		Il2CppClassPointerStore<ConfSchoolMemberDomain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolMemberDomain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolMemberDomain>.NativeClassPtr);
	}

	public ConfSchoolMemberDomain(IntPtr pointer)
		: base(pointer)
	{
	}
}
