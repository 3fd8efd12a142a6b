/*
 * Proxy for the native ConfTask109Item row class, deriving from ConfBaseItem.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// A row of the task 109 table.
/// </summary>
public class ConfTask109Item : ConfBaseItem
{
	static ConfTask109Item()
	{
		// Stores the looked-up class pointer, which the init call then consumes.
		Il2CppClassPointerStore<ConfTask109Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask109Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask109Item>.NativeClassPtr);
	}

	public ConfTask109Item(IntPtr pointer)
		: base(pointer)
	{
	}
}
