using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Sprite animation component of the screens; the UISpriteAnim100x components drive one each.
/// </summary>
public class UISpriteAnim : MonoBehaviour
{
	static UISpriteAnim()
	{
		Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISpriteAnim");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISpriteAnim>.NativeClassPtr);
	}

	public UISpriteAnim(IntPtr pointer)
		: base(pointer)
	{
	}
}
