using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Base of the items a screen lists (rows, cells, icons).
/// </summary>
public class UIBaseItem : MonoBehaviour
{
	static UIBaseItem()
	{
		Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBaseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBaseItem>.NativeClassPtr);
	}

	public UIBaseItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
