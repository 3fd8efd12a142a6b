/*
 * Binds the native ConfWorldBlockMineBook class to a managed ConfBase subclass.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldBlockMineBook gives.
/// </summary>
public class ConfWorldBlockMineBook : ConfBase
{
	static ConfWorldBlockMineBook()
	{
		Il2CppClassPointerStore<ConfWorldBlockMineBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockMineBook");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockMineBook>.NativeClassPtr);
	}

	/// <summary>
	/// Only forwards an existing native object pointer to the ConfBase wrapper.
	/// </summary>
	public ConfWorldBlockMineBook(IntPtr pointer)
		: base(pointer)
	{
	}
}
