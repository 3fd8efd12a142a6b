/*
 * Maps UnitActionFeedback103 onto its native class and wraps native instances by pointer; it adds
 * no members to UnitActionFeedbackBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// A unit's feedback action 103.
/// </summary>
public class UnitActionFeedback103 : UnitActionFeedbackBase
{
	static UnitActionFeedback103()
	{
		Il2CppClassPointerStore<UnitActionFeedback103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback103");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback103>.NativeClassPtr);
	}

	public UnitActionFeedback103(IntPtr pointer)
		: base(pointer)
	{
	}
}
