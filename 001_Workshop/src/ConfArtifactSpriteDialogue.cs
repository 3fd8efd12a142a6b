/*
 * Managed handle for the native ConfArtifactSpriteDialogue table, a ConfBase subclass that only
 * resolves its class and wraps instances by pointer.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.artifactSpriteDialogue gives.
/// </summary>
public class ConfArtifactSpriteDialogue : ConfBase
{
	static ConfArtifactSpriteDialogue()
	{
		// Resolves the native class and runs its initializer.
		Il2CppClassPointerStore<ConfArtifactSpriteDialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteDialogue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteDialogue>.NativeClassPtr);
	}

	public ConfArtifactSpriteDialogue(IntPtr pointer)
		: base(pointer)
	{
	}
}
