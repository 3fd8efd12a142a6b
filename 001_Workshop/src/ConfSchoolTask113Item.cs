/*
 * Resolves the native ConfSchoolTask113Item class in Assembly-CSharp.dll on first use, has the
 * runtime initialize it, and passes a wrapped object's pointer on to ConfBaseItem.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// A row of the school task 113 table.
/// </summary>
public class ConfSchoolTask113Item : ConfBaseItem
{
	static ConfSchoolTask113Item()
	{
		Il2CppClassPointerStore<ConfSchoolTask113Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask113Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask113Item>.NativeClassPtr);
	}

	public ConfSchoolTask113Item(IntPtr pointer)
		: base(pointer)
	{
	}
}
