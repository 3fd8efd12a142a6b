/*
 * Resolves the native ConfSchoolTask106Item class in Assembly-CSharp.dll on first use, has the
 * runtime initialize it, and passes a wrapped object's pointer on to ConfBaseItem.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// A row of the school task 106 table.
/// </summary>
public class ConfSchoolTask106Item : ConfBaseItem
{
	static ConfSchoolTask106Item()
	{
		Il2CppClassPointerStore<ConfSchoolTask106Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask106Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask106Item>.NativeClassPtr);
	}

	public ConfSchoolTask106Item(IntPtr pointer)
		: base(pointer)
	{
	}
}
