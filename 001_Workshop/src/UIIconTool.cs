using System;
using UnhollowerBaseLib;

/// <summary>
/// Helpers that fill the icons of items, martial arts and units on the screens.
/// </summary>
public class UIIconTool : Il2CppSystem.Object
{
	static UIIconTool()
	{
		Il2CppClassPointerStore<UIIconTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIconTool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr);
	}

	public UIIconTool(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// What an item's icon shows: the data the icon is drawn from.
	/// </summary>
	public class PropsInfoData : Il2CppSystem.Object
	{
		static PropsInfoData()
		{
			Il2CppClassPointerStore<PropsInfoData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIIconTool>.NativeClassPtr, "PropsInfoData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsInfoData>.NativeClassPtr);
		}

		public PropsInfoData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
