/*
 * Binds the game's native ConfMakePillFormula class to this managed ConfBase subtype.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.makePillFormula gives.
/// </summary>
public class ConfMakePillFormula : ConfBase
{
	/// <summary>
	/// Looks the class up by name once, keeps its handle for this type, then initializes it.
	/// </summary>
	static ConfMakePillFormula()
	{
		Il2CppClassPointerStore<ConfMakePillFormula>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillFormula");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMakePillFormula>.NativeClassPtr);
	}

	public ConfMakePillFormula(IntPtr pointer)
		: base(pointer)
	{
	}
}
