/*
 * Maps UnitActionPropPillFormulaStudy onto its native class in Assembly-CSharp.dll and wraps
 * native instances by pointer; it declares no members beyond those of UnitActionBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// A unit's action of studying a pill formula.
/// </summary>
public class UnitActionPropPillFormulaStudy : UnitActionBase
{
	static UnitActionPropPillFormulaStudy()
	{
		Il2CppClassPointerStore<UnitActionPropPillFormulaStudy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionPropPillFormulaStudy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionPropPillFormulaStudy>.NativeClassPtr);
	}

	public UnitActionPropPillFormulaStudy(IntPtr pointer)
		: base(pointer)
	{
	}
}
