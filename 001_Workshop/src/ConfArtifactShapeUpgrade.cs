/*
 * Managed handle for the native ConfArtifactShapeUpgrade table, which derives from
 * ConfArtifactShapeUpgradeBase and adds only the class lookup and the pointer-wrapping
 * constructor.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.artifactShapeUpgrade gives.
/// </summary>
public class ConfArtifactShapeUpgrade : ConfArtifactShapeUpgradeBase
{
	static ConfArtifactShapeUpgrade()
	{
		// Lookup by assembly, empty namespace and name.
		Il2CppClassPointerStore<ConfArtifactShapeUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeUpgrade");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeUpgrade>.NativeClassPtr);
	}

	public ConfArtifactShapeUpgrade(IntPtr pointer)
		: base(pointer)
	{
	}
}
