/*
 * Finds the native ConfWorldVillage1Base class by name, stores its pointer and initializes it; the
 * constructor wraps an existing native object.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the game's ConfWorldVillage1 table.
/// </summary>
public class ConfWorldVillage1Base : ConfBase
{
	static ConfWorldVillage1Base()
	{
		Il2CppClassPointerStore<ConfWorldVillage1Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldVillage1Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldVillage1Base>.NativeClassPtr);
	}

	public ConfWorldVillage1Base(IntPtr pointer)
		: base(pointer)
	{
	}
}
