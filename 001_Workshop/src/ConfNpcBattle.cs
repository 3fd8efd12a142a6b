using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcBattle gives.
/// </summary>
public class ConfNpcBattle : ConfBase
{
	static ConfNpcBattle()
	{
		Il2CppClassPointerStore<ConfNpcBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattle>.NativeClassPtr);
	}

	public ConfNpcBattle(IntPtr pointer)
		: base(pointer)
	{
	}
}
