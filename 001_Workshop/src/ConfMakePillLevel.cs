/*
 * Managed wrapper for the native ConfMakePillLevel class found in Assembly-CSharp.dll.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.makePillLevel gives.
/// </summary>
public class ConfMakePillLevel : ConfBase
{
	/// <summary>
	/// Runs once before first use: it records the class handle, then has the runtime initialize the
	/// class.
	/// </summary>
	static ConfMakePillLevel()
	{
		Il2CppClassPointerStore<ConfMakePillLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillLevel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMakePillLevel>.NativeClassPtr);
	}

	public ConfMakePillLevel(IntPtr pointer)
		: base(pointer)
	{
	}
}
