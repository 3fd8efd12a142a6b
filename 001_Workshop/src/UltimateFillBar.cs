using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// A fill bar widget (the player's portrait on the main map).
/// </summary>
public class UltimateFillBar : MonoBehaviour
{
	static UltimateFillBar()
	{
		Il2CppClassPointerStore<UltimateFillBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateFillBar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFillBar>.NativeClassPtr);
	}

	public UltimateFillBar(IntPtr pointer)
		: base(pointer)
	{
	}
}
