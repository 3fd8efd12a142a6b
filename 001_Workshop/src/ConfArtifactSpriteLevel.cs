/*
 * Managed handle for the native ConfArtifactSpriteLevel table, a ConfBase subclass that only
 * resolves its class and wraps instances.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.artifactSpriteLevel gives.
/// </summary>
public class ConfArtifactSpriteLevel : ConfBase
{
	static ConfArtifactSpriteLevel()
	{
		// Resolved once, before the type is first used.
		Il2CppClassPointerStore<ConfArtifactSpriteLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteLevel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteLevel>.NativeClassPtr);
	}

	public ConfArtifactSpriteLevel(IntPtr pointer)
		: base(pointer)
	{
	}
}
