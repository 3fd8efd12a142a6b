using System;
using UnhollowerBaseLib;

/// <summary>
/// The player's task, mail and monthly tip screen, built on the panel UIPlayerTaskBase holds.
/// </summary>
public class UIPlayerTask : UIPlayerTaskBase
{
	static UIPlayerTask()
	{
		Il2CppClassPointerStore<UIPlayerTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTask>.NativeClassPtr);
	}

	public UIPlayerTask(IntPtr pointer)
		: base(pointer)
	{
	}
}
