/*
 * Managed handle for the native ConfArtifactSpriteStroy table; Init and AddItem come from ConfBase
 * with virtual dispatch.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.artifactSpriteStroy gives.
/// </summary>
public class ConfArtifactSpriteStroy : ConfBase
{
	static ConfArtifactSpriteStroy()
	{
		// Class pointer looked up by assembly and name.
		Il2CppClassPointerStore<ConfArtifactSpriteStroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteStroy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteStroy>.NativeClassPtr);
	}

	public ConfArtifactSpriteStroy(IntPtr pointer)
		: base(pointer)
	{
	}
}
