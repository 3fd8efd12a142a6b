/*
 * Managed handle for the native ConfArtifactSpriteClose table; Init and AddItem come from ConfBase
 * and dispatch to the native override.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.artifactSpriteClose gives.
/// </summary>
public class ConfArtifactSpriteClose : ConfBase
{
	static ConfArtifactSpriteClose()
	{
		// Lookup by assembly, empty namespace and name.
		Il2CppClassPointerStore<ConfArtifactSpriteClose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteClose");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteClose>.NativeClassPtr);
	}

	public ConfArtifactSpriteClose(IntPtr pointer)
		: base(pointer)
	{
	}
}
