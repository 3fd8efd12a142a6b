/*
 * Wraps native ConfNpcInitParameters objects. Before first use, the static constructor looks the
 * class up by name, caches the pointer and initializes the class; each instance forwards its
 * pointer to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcInitParameters gives.
/// </summary>
public class ConfNpcInitParameters : ConfBase
{
	static ConfNpcInitParameters()
	{
		Il2CppClassPointerStore<ConfNpcInitParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitParameters");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitParameters>.NativeClassPtr);
	}

	public ConfNpcInitParameters(IntPtr pointer)
		: base(pointer)
	{
	}
}
