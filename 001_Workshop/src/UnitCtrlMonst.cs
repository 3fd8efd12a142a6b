/*
 * Maps UnitCtrlMonst onto its native class and wraps native instances by pointer; it declares no
 * members beyond those of UnitCtrlBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Controller of a monster battle unit.
/// </summary>
public class UnitCtrlMonst : UnitCtrlBase
{
	static UnitCtrlMonst()
	{
		Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitCtrlMonst");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr);
	}

	public UnitCtrlMonst(IntPtr pointer)
		: base(pointer)
	{
	}
}
