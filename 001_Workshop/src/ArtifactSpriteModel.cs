/*
 * Gives managed code a handle on native ArtifactSpriteModel objects: the class is looked up by
 * name once, and each instance only wraps a native pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The model of an artifact sprite.
/// </summary>
public class ArtifactSpriteModel : Il2CppSystem.Object
{
	static ArtifactSpriteModel()
	{
		Il2CppClassPointerStore<ArtifactSpriteModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArtifactSpriteModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactSpriteModel>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ArtifactSpriteModel(IntPtr pointer)
		: base(pointer)
	{
	}
}
