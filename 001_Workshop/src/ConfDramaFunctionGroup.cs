/*
 * Provides the managed ConfDramaFunctionGroup type over its native class: the class is found by
 * name, initialized by the runtime, and native objects are wrapped by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.dramaFunctionGroup gives.
/// </summary>
public class ConfDramaFunctionGroup : ConfBase
{
	static ConfDramaFunctionGroup()
	{
		Il2CppClassPointerStore<ConfDramaFunctionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaFunctionGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaFunctionGroup>.NativeClassPtr);
	}

	public ConfDramaFunctionGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
