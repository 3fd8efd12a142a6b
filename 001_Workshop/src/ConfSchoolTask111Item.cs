/*
 * Resolves the native ConfSchoolTask111Item class in Assembly-CSharp.dll on first use, has the
 * runtime initialize it, and passes a wrapped object's pointer on to ConfBaseItem.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// A row of the school task 111 table.
/// </summary>
public class ConfSchoolTask111Item : ConfBaseItem
{
	static ConfSchoolTask111Item()
	{
		Il2CppClassPointerStore<ConfSchoolTask111Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask111Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask111Item>.NativeClassPtr);
	}

	public ConfSchoolTask111Item(IntPtr pointer)
		: base(pointer)
	{
	}
}
