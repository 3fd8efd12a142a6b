using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the feedback actions a world unit takes in answer to another's action.
/// </summary>
public class UnitActionFeedbackBase : UnitActionBase
{
	static UnitActionFeedbackBase()
	{
		Il2CppClassPointerStore<UnitActionFeedbackBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedbackBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedbackBase>.NativeClassPtr);
	}

	public UnitActionFeedbackBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
