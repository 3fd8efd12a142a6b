/*
 * Managed proxy for the native ConfSchoolTask115 class; adds no members beyond its
 * ConfSchoolTask115Base parent.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolTask115 gives.
/// </summary>
public class ConfSchoolTask115 : ConfSchoolTask115Base
{
	static ConfSchoolTask115()
	{
		// Resolve the class pointer before initializing, since the next call reads it from this
		// store.
		Il2CppClassPointerStore<ConfSchoolTask115>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask115");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask115>.NativeClassPtr);
	}

	public ConfSchoolTask115(IntPtr pointer)
		: base(pointer)
	{
	}
}
