using System;
using UnhollowerBaseLib;

/// <summary>
/// Battle effect that runs a unit's commands.
/// </summary>
public partial class UnitCmdCtrl : EffectCmdBase
{
	static UnitCmdCtrl()
	{
		Il2CppClassPointerStore<UnitCmdCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitCmdCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCmdCtrl>.NativeClassPtr);
	}

	public UnitCmdCtrl(IntPtr pointer)
		: base(pointer)
	{
	}
}
