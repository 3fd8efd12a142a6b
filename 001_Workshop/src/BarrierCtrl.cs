/*
 * Binds the Unity component BarrierCtrl to its native runtime class and wraps existing native
 * instances by pointer.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// A barrier on the battle map.
/// </summary>
public class BarrierCtrl : MonoBehaviour
{
	static BarrierCtrl()
	{
		// Lookup by assembly, empty namespace and class name.
		Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BarrierCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarrierCtrl>.NativeClassPtr);
	}

	public BarrierCtrl(IntPtr pointer)
		: base(pointer)
	{
	}
}
