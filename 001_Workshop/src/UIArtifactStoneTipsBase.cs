/*
 * Binds this class to the native UIArtifactStoneTipsBase screen class, a UIBase. The static
 * constructor finds and initializes it once, and instances wrap existing native objects.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the artifact stone tips screen.
/// </summary>
public class UIArtifactStoneTipsBase : UIBase
{
	static UIArtifactStoneTipsBase()
	{
		Il2CppClassPointerStore<UIArtifactStoneTipsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactStoneTipsBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactStoneTipsBase>.NativeClassPtr);
	}

	public UIArtifactStoneTipsBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
