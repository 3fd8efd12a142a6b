/*
 * Binds the native ConfSchoolTaskTypeBase class to a managed ConfBase subclass with no fields of
 * its own.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.schoolTaskTypeBase gives.
/// </summary>
public class ConfSchoolTaskTypeBase : ConfBase
{
	static ConfSchoolTaskTypeBase()
	{
		Il2CppClassPointerStore<ConfSchoolTaskTypeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskTypeBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskTypeBase>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native object is allocated here.
	/// </summary>
	public ConfSchoolTaskTypeBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
