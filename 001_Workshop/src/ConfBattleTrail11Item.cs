using System;
using UnhollowerBaseLib;

/// <summary>
/// One row of the first trail table (ConfBattleTrail11Base).
/// </summary>
public class ConfBattleTrail11Item : ConfBaseItem
{
	static ConfBattleTrail11Item()
	{
		Il2CppClassPointerStore<ConfBattleTrail11Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail11Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail11Item>.NativeClassPtr);
	}

	public ConfBattleTrail11Item(IntPtr pointer)
		: base(pointer)
	{
	}
}
