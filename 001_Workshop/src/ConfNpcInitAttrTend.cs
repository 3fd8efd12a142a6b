/*
 * Wraps native ConfNpcInitAttrTend objects. The static constructor caches the class pointer from
 * Assembly-CSharp.dll and runs il2cpp_runtime_class_init on it. Each instance wraps a given native
 * pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcInitAttrTend gives.
/// </summary>
public class ConfNpcInitAttrTend : ConfBase
{
	static ConfNpcInitAttrTend()
	{
		Il2CppClassPointerStore<ConfNpcInitAttrTend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitAttrTend");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitAttrTend>.NativeClassPtr);
	}

	public ConfNpcInitAttrTend(IntPtr pointer)
		: base(pointer)
	{
	}
}
