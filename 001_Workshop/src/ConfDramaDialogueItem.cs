/*
 * Wraps a native ConfDramaDialogueItem row object through ConfBaseItem after the static
 * constructor resolves the native class by name and has the runtime initialize it.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// A row of the drama dialogue table.
/// </summary>
public class ConfDramaDialogueItem : ConfBaseItem
{
	static ConfDramaDialogueItem()
	{
		Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaDialogueItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaDialogueItem>.NativeClassPtr);
	}

	public ConfDramaDialogueItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
