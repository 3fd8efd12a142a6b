using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.monthTip gives.
/// </summary>
public class ConfMonthTip : ConfMonthTipBase
{
	static ConfMonthTip()
	{
		Il2CppClassPointerStore<ConfMonthTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMonthTip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMonthTip>.NativeClassPtr);
	}

	public ConfMonthTip(IntPtr pointer)
		: base(pointer)
	{
	}
}
