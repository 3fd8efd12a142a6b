/*
 * Binds native ConfGhostMountainSalvageItem rows, a ConfBaseItem subtype, to a managed wrapper
 * from Assembly-CSharp.dll.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// A row of the ghost mountain salvage table.
/// </summary>
public class ConfGhostMountainSalvageItem : ConfBaseItem
{
	/// <summary>
	/// Runs once per type: it stores the class handle found by name, then initializes that class
	/// natively.
	/// </summary>
	static ConfGhostMountainSalvageItem()
	{
		Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGhostMountainSalvageItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGhostMountainSalvageItem>.NativeClassPtr);
	}

	public ConfGhostMountainSalvageItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
