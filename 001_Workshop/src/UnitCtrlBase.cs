using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Base of the battle units' controllers (player, NPCs, monsters) on the battle map.
/// </summary>
public class UnitCtrlBase : MonoBehaviour
{
	static UnitCtrlBase()
	{
		Il2CppClassPointerStore<UnitCtrlBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitCtrlBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCtrlBase>.NativeClassPtr);
	}

	public UnitCtrlBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
