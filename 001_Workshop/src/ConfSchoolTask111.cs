/*
 * Looks up the native class ConfSchoolTask111 in Assembly-CSharp.dll when the type is first used,
 * has the runtime initialize it, and wraps native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolTask111 gives.
/// </summary>
public class ConfSchoolTask111 : ConfBase
{
	static ConfSchoolTask111()
	{
		Il2CppClassPointerStore<ConfSchoolTask111>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask111");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask111>.NativeClassPtr);
	}

	public ConfSchoolTask111(IntPtr pointer)
		: base(pointer)
	{
	}
}
