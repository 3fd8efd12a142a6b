/*
 * Managed handle for the native ConfArtifactShapeRefine table; it derives from ConfBase and
 * defines nothing beyond the class lookup and pointer wrapping.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.artifactShapeRefine gives.
/// </summary>
public class ConfArtifactShapeRefine : ConfBase
{
	static ConfArtifactShapeRefine()
	{
		// Class lookup, then native class initialization.
		Il2CppClassPointerStore<ConfArtifactShapeRefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeRefine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeRefine>.NativeClassPtr);
	}

	public ConfArtifactShapeRefine(IntPtr pointer)
		: base(pointer)
	{
	}
}
