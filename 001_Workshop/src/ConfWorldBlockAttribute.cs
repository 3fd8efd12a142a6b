/*
 * Managed proxy for the native ConfWorldBlockAttribute class, with ConfBase as parent.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldBlockAttribute gives.
/// </summary>
public class ConfWorldBlockAttribute : ConfBase
{
	static ConfWorldBlockAttribute()
	{
		// Caches the class pointer once per type; the init call below reads it from this store.
		Il2CppClassPointerStore<ConfWorldBlockAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockAttribute>.NativeClassPtr);
	}

	public ConfWorldBlockAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
