/*
 * Managed proxy over the native ConfWorldBlockOperation class, deriving from ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.worldBlockOperation gives.
/// </summary>
public class ConfWorldBlockOperation : ConfBase
{
	static ConfWorldBlockOperation()
	{
		// Store the class pointer before initializing, because the next call reads it back from
		// here.
		Il2CppClassPointerStore<ConfWorldBlockOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockOperation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockOperation>.NativeClassPtr);
	}

	public ConfWorldBlockOperation(IntPtr pointer)
		: base(pointer)
	{
	}
}
