/*
 * Managed wrapper for native ConfItemTransferItem rows, a ConfBaseItem subtype bound by class
 * name.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// One row of the transfer item table.
/// </summary>
public class ConfItemTransferItem : ConfBaseItem
{
	/// <summary>
	/// Stores the native class handle for this type once, then runs the class initializer.
	/// </summary>
	static ConfItemTransferItem()
	{
		Il2CppClassPointerStore<ConfItemTransferItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemTransferItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemTransferItem>.NativeClassPtr);
	}

	public ConfItemTransferItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
