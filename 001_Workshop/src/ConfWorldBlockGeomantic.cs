/*
 * Wraps the native ConfWorldBlockGeomantic class as a ConfBase subclass with no members.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldBlockGeomantic gives.
/// </summary>
public class ConfWorldBlockGeomantic : ConfBase
{
	static ConfWorldBlockGeomantic()
	{
		Il2CppClassPointerStore<ConfWorldBlockGeomantic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockGeomantic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockGeomantic>.NativeClassPtr);
	}

	/// <summary>
	/// Adopts an already existing native object by pointer rather than creating one.
	/// </summary>
	public ConfWorldBlockGeomantic(IntPtr pointer)
		: base(pointer)
	{
	}
}
