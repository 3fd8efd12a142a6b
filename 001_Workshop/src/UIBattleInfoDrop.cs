using System;
using UnhollowerBaseLib;

/// <summary>
/// The panel of the battle screen that shows what was dropped.
/// </summary>
public class UIBattleInfoDrop : UIBase
{
	static UIBattleInfoDrop()
	{
		Il2CppClassPointerStore<UIBattleInfoDrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleInfoDrop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfoDrop>.NativeClassPtr);
	}

	public UIBattleInfoDrop(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// One dropped item shown on the panel.
	/// </summary>
	public class DropItem : Il2CppSystem.Object
	{
		static DropItem()
		{
			Il2CppClassPointerStore<UIBattleInfoDrop.DropItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleInfoDrop>.NativeClassPtr, "DropItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfoDrop.DropItem>.NativeClassPtr);
		}

		public DropItem(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
