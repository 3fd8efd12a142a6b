using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the icon items (props, skills, artifacts) a screen shows.
/// </summary>
public class UIIconItemBase : UIBaseItem
{
	static UIIconItemBase()
	{
		Il2CppClassPointerStore<UIIconItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIconItemBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconItemBase>.NativeClassPtr);
	}

	public UIIconItemBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
