/*
 * Gives managed access to native ConfNpcInitAttrGrow objects. The class is found by name and its
 * pointer cached. Only then is the class initialized, since initialization uses that pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcInitAttrGrow gives.
/// </summary>
public class ConfNpcInitAttrGrow : ConfBase
{
	static ConfNpcInitAttrGrow()
	{
		Il2CppClassPointerStore<ConfNpcInitAttrGrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitAttrGrow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitAttrGrow>.NativeClassPtr);
	}

	public ConfNpcInitAttrGrow(IntPtr pointer)
		: base(pointer)
	{
	}
}
