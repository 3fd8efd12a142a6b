/*
 * Maps UnitActionFeedback1030 onto its native class, resolved once in the static constructor, and
 * wraps native instances by pointer; it adds no members.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Feedback action 1030 of a world unit.
/// </summary>
public class UnitActionFeedback1030 : UnitActionFeedbackBase
{
	static UnitActionFeedback1030()
	{
		Il2CppClassPointerStore<UnitActionFeedback1030>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback1030");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback1030>.NativeClassPtr);
	}

	public UnitActionFeedback1030(IntPtr pointer)
		: base(pointer)
	{
	}
}
