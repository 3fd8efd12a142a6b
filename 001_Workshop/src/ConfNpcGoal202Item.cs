/*
 * Wraps one native ConfNpcGoal202Item row object. Its class pointer is resolved by name, cached
 * and initialized. The constructor hands the given pointer to ConfBaseItem.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// One row of the ConfNpcGoal202Base table.
/// </summary>
public class ConfNpcGoal202Item : ConfBaseItem
{
	static ConfNpcGoal202Item()
	{
		Il2CppClassPointerStore<ConfNpcGoal202Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal202Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal202Item>.NativeClassPtr);
	}

	public ConfNpcGoal202Item(IntPtr pointer)
		: base(pointer)
	{
	}
}
