/*
 * Managed wrapper for native ConfItemMapSearch objects, looked up by class name in
 * Assembly-CSharp.dll.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.itemMapSearch gives.
/// </summary>
public class ConfItemMapSearch : ConfBase
{
	static ConfItemMapSearch()
	{
		Il2CppClassPointerStore<ConfItemMapSearch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemMapSearch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemMapSearch>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native instance, and the pointer is handed on to ConfBase.
	/// </summary>
	public ConfItemMapSearch(IntPtr pointer)
		: base(pointer)
	{
	}
}
