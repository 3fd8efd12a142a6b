/*
 * Exposes the game's native ConfGameUnitDifficulty class to managed code through a pointer-backed
 * wrapper.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.gameUnitDifficulty gives.
/// </summary>
public class ConfGameUnitDifficulty : ConfBase
{
	/// <summary>
	/// Fills the class pointer store for this type, then triggers native class initialization.
	/// </summary>
	static ConfGameUnitDifficulty()
	{
		Il2CppClassPointerStore<ConfGameUnitDifficulty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameUnitDifficulty");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameUnitDifficulty>.NativeClassPtr);
	}

	public ConfGameUnitDifficulty(IntPtr pointer)
		: base(pointer)
	{
	}
}
