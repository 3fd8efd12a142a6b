/*
 * Managed handle for the native ConfArtifactSprite table; its loading and rows go through the
 * ConfBase members it inherits.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.artifactSprite gives.
/// </summary>
public class ConfArtifactSprite : ConfBase
{
	static ConfArtifactSprite()
	{
		// Resolves and initializes the native class once, before first use.
		Il2CppClassPointerStore<ConfArtifactSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSprite");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSprite>.NativeClassPtr);
	}

	public ConfArtifactSprite(IntPtr pointer)
		: base(pointer)
	{
	}
}
