/*
 * Managed handle for the native ConfArtifactSpriteSkill table, a ConfBase subclass with no members
 * of its own.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.artifactSpriteSkill gives.
/// </summary>
public class ConfArtifactSpriteSkill : ConfBase
{
	static ConfArtifactSpriteSkill()
	{
		// Resolves and initializes the native class before first use.
		Il2CppClassPointerStore<ConfArtifactSpriteSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteSkill>.NativeClassPtr);
	}

	public ConfArtifactSpriteSkill(IntPtr pointer)
		: base(pointer)
	{
	}
}
