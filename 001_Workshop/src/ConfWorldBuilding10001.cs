/*
 * Proxy for the native ConfWorldBuilding10001 class, a ConfBase subclass with no added members.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldBuilding10001 gives.
/// </summary>
public class ConfWorldBuilding10001 : ConfBase
{
	static ConfWorldBuilding10001()
	{
		Il2CppClassPointerStore<ConfWorldBuilding10001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBuilding10001");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBuilding10001>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native instance by pointer; nothing is allocated here.
	/// </summary>
	public ConfWorldBuilding10001(IntPtr pointer)
		: base(pointer)
	{
	}
}
