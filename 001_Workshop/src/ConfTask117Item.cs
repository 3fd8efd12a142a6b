/*
 * Proxy for the native ConfTask117Item row class over ConfBaseItem.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// A row of the task 117 table.
/// </summary>
public class ConfTask117Item : ConfBaseItem
{
	static ConfTask117Item()
	{
		Il2CppClassPointerStore<ConfTask117Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask117Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask117Item>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native row object given by its pointer.
	/// </summary>
	public ConfTask117Item(IntPtr pointer)
		: base(pointer)
	{
	}
}
