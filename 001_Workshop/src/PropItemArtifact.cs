/*
 * Binds this class to the native PropItemArtifact class and wraps native artifact objects by the
 * pointer handed to the constructor.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// An artifact prop of a unit.
/// </summary>
public class PropItemArtifact : Il2CppSystem.Object
{
	static PropItemArtifact()
	{
		// The class is found by assembly file, an empty namespace and its name.
		// il2cpp_runtime_class_init then runs the native class's static setup.
		Il2CppClassPointerStore<PropItemArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropItemArtifact");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropItemArtifact>.NativeClassPtr);
	}

	public PropItemArtifact(IntPtr pointer)
		: base(pointer)
	{
	}
}
