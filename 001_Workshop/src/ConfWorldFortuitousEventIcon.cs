/*
 * Wraps native ConfWorldFortuitousEventIcon objects; the static constructor resolves the class by
 * name and stores the pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldFortuitousEventIcon gives.
/// </summary>
public class ConfWorldFortuitousEventIcon : ConfBase
{
	static ConfWorldFortuitousEventIcon()
	{
		Il2CppClassPointerStore<ConfWorldFortuitousEventIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEventIcon");
		// Initialization reads the pointer stored on the previous line, so that assignment must
		// come first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEventIcon>.NativeClassPtr);
	}

	public ConfWorldFortuitousEventIcon(IntPtr pointer)
		: base(pointer)
	{
	}
}
