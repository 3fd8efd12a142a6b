/*
 * Managed handle for the native ConfArtifactSpriteArt table, a ConfBase subclass with only a class
 * lookup and pointer wrapping.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.artifactSpriteArt gives.
/// </summary>
public class ConfArtifactSpriteArt : ConfBase
{
	static ConfArtifactSpriteArt()
	{
		// Class pointer lookup by assembly and name.
		Il2CppClassPointerStore<ConfArtifactSpriteArt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteArt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteArt>.NativeClassPtr);
	}

	public ConfArtifactSpriteArt(IntPtr pointer)
		: base(pointer)
	{
	}
}
