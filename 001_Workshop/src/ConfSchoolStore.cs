/*
 * Looks up the native class ConfSchoolStore in Assembly-CSharp.dll when the type is first used,
 * has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolStore gives.
/// </summary>
public class ConfSchoolStore : ConfBase
{
	static ConfSchoolStore()
	{
		Il2CppClassPointerStore<ConfSchoolStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolStore");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolStore>.NativeClassPtr);
	}

	public ConfSchoolStore(IntPtr pointer)
		: base(pointer)
	{
	}
}
