/*
 * Maps UnitCtrlPlayer onto its native class and wraps native instances by pointer; it declares no
 * members beyond those of UnitCtrlHuman.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Controller of the player's battle unit.
/// </summary>
public class UnitCtrlPlayer : UnitCtrlHuman
{
	static UnitCtrlPlayer()
	{
		Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitCtrlPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr);
	}

	public UnitCtrlPlayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
