/*
 * Managed handle for the native ConfArtifactShapeFactoryMade table; as a ConfBase subclass with no
 * members of its own, it is loaded and filled through ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.artifactShapeFactoryMade gives.
/// </summary>
public class ConfArtifactShapeFactoryMade : ConfBase
{
	static ConfArtifactShapeFactoryMade()
	{
		// Class pointer found by assembly and name.
		Il2CppClassPointerStore<ConfArtifactShapeFactoryMade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeFactoryMade");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeFactoryMade>.NativeClassPtr);
	}

	public ConfArtifactShapeFactoryMade(IntPtr pointer)
		: base(pointer)
	{
	}
}
