/*
 * Managed handle for the native ConfArtifactSpriteTalent table, a ConfBase subclass that only
 * resolves its class and wraps instances by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.artifactSpriteTalent gives.
/// </summary>
public class ConfArtifactSpriteTalent : ConfBase
{
	static ConfArtifactSpriteTalent()
	{
		// Lookup by assembly, empty namespace and name.
		Il2CppClassPointerStore<ConfArtifactSpriteTalent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteTalent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteTalent>.NativeClassPtr);
	}

	public ConfArtifactSpriteTalent(IntPtr pointer)
		: base(pointer)
	{
	}
}
