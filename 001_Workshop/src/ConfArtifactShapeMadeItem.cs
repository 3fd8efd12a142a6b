using System;
using UnhollowerBaseLib;

/// <summary>
/// One row of the artifact shape making table (ConfArtifactShapeMadeBase).
/// </summary>
public class ConfArtifactShapeMadeItem : ConfBaseItem
{
	static ConfArtifactShapeMadeItem()
	{
		Il2CppClassPointerStore<ConfArtifactShapeMadeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeMadeItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeMadeItem>.NativeClassPtr);
	}

	public ConfArtifactShapeMadeItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
