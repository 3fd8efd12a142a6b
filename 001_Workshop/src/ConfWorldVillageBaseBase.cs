/*
 * Binds to native ConfWorldVillageBaseBase: resolved by name once, pointer stored, class
 * initialized; each instance wraps a pointer handed to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the game's village table (ConfWorldVillageBase).
/// </summary>
public class ConfWorldVillageBaseBase : ConfBase
{
	static ConfWorldVillageBaseBase()
	{
		Il2CppClassPointerStore<ConfWorldVillageBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldVillageBaseBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldVillageBaseBase>.NativeClassPtr);
	}

	public ConfWorldVillageBaseBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
