/*
 * Managed wrapper for the native ConfHolyMineBase class of Assembly-CSharp.dll, reached by object
 * pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.holyMineBase gives.
/// </summary>
public class ConfHolyMineBase : ConfBase
{
	static ConfHolyMineBase()
	{
		Il2CppClassPointerStore<ConfHolyMineBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHolyMineBase");
		// Must follow the lookup, since it passes on the pointer that line stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHolyMineBase>.NativeClassPtr);
	}

	public ConfHolyMineBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
