/*
 * Resolves the native ConfSchoolTask109Item class in Assembly-CSharp.dll on first use, has the
 * runtime initialize it, and passes a wrapped object's pointer on to ConfBaseItem.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// A row of the school task 109 table.
/// </summary>
public class ConfSchoolTask109Item : ConfBaseItem
{
	static ConfSchoolTask109Item()
	{
		Il2CppClassPointerStore<ConfSchoolTask109Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask109Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask109Item>.NativeClassPtr);
	}

	public ConfSchoolTask109Item(IntPtr pointer)
		: base(pointer)
	{
	}
}
