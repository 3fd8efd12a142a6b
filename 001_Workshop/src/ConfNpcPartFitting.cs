/*
 * Wraps native ConfNpcPartFitting objects. The static constructor resolves the class pointer,
 * caches it, then initializes the class, since initialization needs that pointer. Each instance
 * wraps a given pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcPartFitting gives.
/// </summary>
public class ConfNpcPartFitting : ConfBase
{
	static ConfNpcPartFitting()
	{
		Il2CppClassPointerStore<ConfNpcPartFitting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcPartFitting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcPartFitting>.NativeClassPtr);
	}

	public ConfNpcPartFitting(IntPtr pointer)
		: base(pointer)
	{
	}
}
