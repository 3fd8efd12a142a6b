using System;
using UnhollowerBaseLib;

/// <summary>
/// Panel of the item info screens: the widgets UIPropInfo fills.
/// </summary>
public class UIPropInfoBase : UIBase
{
	static UIPropInfoBase()
	{
		Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPropInfoBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr);
	}

	public UIPropInfoBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
