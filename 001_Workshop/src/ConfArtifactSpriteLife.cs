/*
 * Managed handle for the native ConfArtifactSpriteLife table; its loading and row handling are
 * inherited from ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.artifactSpriteLife gives.
/// </summary>
public class ConfArtifactSpriteLife : ConfBase
{
	static ConfArtifactSpriteLife()
	{
		// Class lookup, then native class initialization.
		Il2CppClassPointerStore<ConfArtifactSpriteLife>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteLife");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteLife>.NativeClassPtr);
	}

	public ConfArtifactSpriteLife(IntPtr pointer)
		: base(pointer)
	{
	}
}
