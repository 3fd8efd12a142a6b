using System;
using UnhollowerBaseLib;

/// <summary>
/// A unit's action of using an item.
/// </summary>
public class UnitActionPropUse : UnitActionBase
{
	static UnitActionPropUse()
	{
		Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionPropUse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionPropUse>.NativeClassPtr);
	}

	public UnitActionPropUse(IntPtr pointer)
		: base(pointer)
	{
	}
}
