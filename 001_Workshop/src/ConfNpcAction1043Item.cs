/*
 * Wraps the native ConfNpcAction1043Item class as a ConfBaseItem; each instance holds a native
 * object pointer passed to that base.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// One row of the ConfNpcAction1043Base table.
/// </summary>
public class ConfNpcAction1043Item : ConfBaseItem
{
	static ConfNpcAction1043Item()
	{
		Il2CppClassPointerStore<ConfNpcAction1043Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1043Item");
		// Must follow the store above, since the class init call reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1043Item>.NativeClassPtr);
	}

	public ConfNpcAction1043Item(IntPtr pointer)
		: base(pointer)
	{
	}
}
