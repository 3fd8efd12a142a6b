/*
 * Wraps native ConfNpcInitAttrBase objects. Before first use, the static constructor resolves the
 * class by name, stores the pointer and initializes the class; the constructor passes a pointer to
 * ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcInitAttrBase gives.
/// </summary>
public class ConfNpcInitAttrBase : ConfBase
{
	static ConfNpcInitAttrBase()
	{
		Il2CppClassPointerStore<ConfNpcInitAttrBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitAttrBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitAttrBase>.NativeClassPtr);
	}

	public ConfNpcInitAttrBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
