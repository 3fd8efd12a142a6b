/*
 * Wraps native ConfNpcInitFeature objects. On first use, the class pointer is resolved and cached,
 * then the class is initialized. Instances are built around an existing native object pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcInitFeature gives.
/// </summary>
public class ConfNpcInitFeature : ConfBase
{
	static ConfNpcInitFeature()
	{
		Il2CppClassPointerStore<ConfNpcInitFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitFeature");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitFeature>.NativeClassPtr);
	}

	public ConfNpcInitFeature(IntPtr pointer)
		: base(pointer)
	{
	}
}
