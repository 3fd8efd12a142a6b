/*
 * Resolves the native ConfSchoolTask114Item class in Assembly-CSharp.dll on first use, has the
 * runtime initialize it, and passes a wrapped object's pointer on to ConfBaseItem.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// One row of the ConfSchoolTask114Base table.
/// </summary>
public class ConfSchoolTask114Item : ConfBaseItem
{
	static ConfSchoolTask114Item()
	{
		Il2CppClassPointerStore<ConfSchoolTask114Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask114Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask114Item>.NativeClassPtr);
	}

	public ConfSchoolTask114Item(IntPtr pointer)
		: base(pointer)
	{
	}
}
