/*
 * Proxy for the native ConfWorldAreaPosition class, deriving directly from ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldAreaPosition gives.
/// </summary>
public class ConfWorldAreaPosition : ConfBase
{
	static ConfWorldAreaPosition()
	{
		Il2CppClassPointerStore<ConfWorldAreaPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldAreaPosition");
		// Runs native class initialization with the pointer that the line above stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldAreaPosition>.NativeClassPtr);
	}

	public ConfWorldAreaPosition(IntPtr pointer)
		: base(pointer)
	{
	}
}
