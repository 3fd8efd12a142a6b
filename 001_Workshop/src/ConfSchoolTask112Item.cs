/*
 * Resolves the native ConfSchoolTask112Item class in Assembly-CSharp.dll on first use, has the
 * runtime initialize it, and passes a wrapped object's pointer on to ConfBaseItem.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// A row of the school task 112 table.
/// </summary>
public class ConfSchoolTask112Item : ConfBaseItem
{
	static ConfSchoolTask112Item()
	{
		Il2CppClassPointerStore<ConfSchoolTask112Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask112Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask112Item>.NativeClassPtr);
	}

	public ConfSchoolTask112Item(IntPtr pointer)
		: base(pointer)
	{
	}
}
