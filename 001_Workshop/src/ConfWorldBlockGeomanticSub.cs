/*
 * Proxy for the native ConfWorldBlockGeomanticSub class, a ConfBase subclass adding nothing.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldBlockGeomanticSub gives.
/// </summary>
public class ConfWorldBlockGeomanticSub : ConfBase
{
	static ConfWorldBlockGeomanticSub()
	{
		// The lookup must come first, since the init call takes its pointer from this store.
		Il2CppClassPointerStore<ConfWorldBlockGeomanticSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockGeomanticSub");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockGeomanticSub>.NativeClassPtr);
	}

	public ConfWorldBlockGeomanticSub(IntPtr pointer)
		: base(pointer)
	{
	}
}
