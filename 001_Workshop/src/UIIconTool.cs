using System;
using UnhollowerBaseLib;

/// <summary>
/// Helpers that fill icon items; PropsInfoData is what an icon shows of a prop.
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
	/// What an icon shows of a prop (name, icon, quality, description).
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
