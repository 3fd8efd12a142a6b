/*
 * Resolves ConfDramaCondition in Assembly-CSharp.dll at type initialization and runs its runtime
 * class initializer; instances are built only from existing native pointers passed to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.dramaCondition gives.
/// </summary>
public class ConfDramaCondition : ConfBase
{
	static ConfDramaCondition()
	{
		Il2CppClassPointerStore<ConfDramaCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaCondition>.NativeClassPtr);
	}

	public ConfDramaCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
