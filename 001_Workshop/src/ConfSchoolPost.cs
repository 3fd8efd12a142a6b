/*
 * Resolves the native ConfSchoolPost class in Assembly-CSharp.dll on first use and has the runtime
 * initialize it; a wrapped object's pointer is passed up through ConfSchoolPostBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolPost gives.
/// </summary>
public class ConfSchoolPost : ConfSchoolPostBase
{
	static ConfSchoolPost()
	{
		Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr);
	}

	public ConfSchoolPost(IntPtr pointer)
		: base(pointer)
	{
	}
}
