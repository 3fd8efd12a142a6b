using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Base of the game's screens. A wrapper screen is made over its native object (IntPtr
/// constructor); a plain C# screen of another version is made as a component of its own
/// (parameterless constructor) and holds its widgets in public fields.
/// </summary>
public class UIBase : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	static UIBase()
	{
		Il2CppClassPointerStore<UIBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBase>.NativeClassPtr);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBase>.NativeClassPtr, false, "Init", "System.Void");
	}

	public UIBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public UIBase()
	{
	}

	[CallerCount(0)]
	public unsafe virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
