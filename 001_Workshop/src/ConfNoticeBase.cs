using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.noticeBase gives.
/// </summary>
public class ConfNoticeBase : ConfBase
{
	static ConfNoticeBase()
	{
		Il2CppClassPointerStore<ConfNoticeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNoticeBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNoticeBase>.NativeClassPtr);
	}

	public ConfNoticeBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
