using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the triggers of the tutorial guide's steps.
/// </summary>
public class GuideTriggerBase : Il2CppSystem.Object
{
	static GuideTriggerBase()
	{
		Il2CppClassPointerStore<GuideTriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuideTriggerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideTriggerBase>.NativeClassPtr);
	}

	public GuideTriggerBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
