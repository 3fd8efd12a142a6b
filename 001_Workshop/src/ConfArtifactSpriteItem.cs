/*
 * Managed handle for native artifact sprite rows; each row's id comes from ConfBaseItem, and this
 * class defines only the class lookup.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// A row of the artifact sprite table.
/// </summary>
public class ConfArtifactSpriteItem : ConfBaseItem
{
	static ConfArtifactSpriteItem()
	{
		// Lookup by assembly and class name.
		Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteItem>.NativeClassPtr);
	}

	public ConfArtifactSpriteItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
