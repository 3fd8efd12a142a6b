using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcDungeon gives.
/// </summary>
public class ConfNpcDungeon : ConfBase
{
	static ConfNpcDungeon()
	{
		Il2CppClassPointerStore<ConfNpcDungeon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcDungeon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcDungeon>.NativeClassPtr);
	}

	public ConfNpcDungeon(IntPtr pointer)
		: base(pointer)
	{
	}
}
