/*
 * Binds to native ConfWorldFortuitousEventBase: the class is found by name in Assembly-CSharp.dll,
 * its pointer stored and initialized, and instances wrap pointers passed to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldFortuitousEventBase gives.
/// </summary>
public class ConfWorldFortuitousEventBase : ConfBase
{
	static ConfWorldFortuitousEventBase()
	{
		Il2CppClassPointerStore<ConfWorldFortuitousEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEventBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEventBase>.NativeClassPtr);
	}

	public ConfWorldFortuitousEventBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
