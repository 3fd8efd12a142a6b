/*
 * Looks up the native ConfWorldTerr1001Base class once, stores and initializes it; instances wrap
 * existing native pointers through ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the game's ConfWorldTerr1001 table.
/// </summary>
public class ConfWorldTerr1001Base : ConfBase
{
	static ConfWorldTerr1001Base()
	{
		Il2CppClassPointerStore<ConfWorldTerr1001Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldTerr1001Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldTerr1001Base>.NativeClassPtr);
	}

	public ConfWorldTerr1001Base(IntPtr pointer)
		: base(pointer)
	{
	}
}
