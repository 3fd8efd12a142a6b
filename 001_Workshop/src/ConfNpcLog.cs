using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcLog gives.
/// </summary>
public class ConfNpcLog : ConfBase
{
	static ConfNpcLog()
	{
		Il2CppClassPointerStore<ConfNpcLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcLog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcLog>.NativeClassPtr);
	}

	public ConfNpcLog(IntPtr pointer)
		: base(pointer)
	{
	}
}
