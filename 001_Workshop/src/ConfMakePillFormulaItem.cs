/*
 * Wraps native ConfMakePillFormulaItem rows from Assembly-CSharp.dll as a ConfBaseItem subtype.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// One row of the pill formula table.
/// </summary>
public class ConfMakePillFormulaItem : ConfBaseItem
{
	static ConfMakePillFormulaItem()
	{
		Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillFormulaItem");
		// Must run after the lookup, because it initializes the pointer that line stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr);
	}

	public ConfMakePillFormulaItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
