using System;
using UnhollowerBaseLib;

/// <summary>
/// A row of the sound groups table.
/// </summary>
public class ConfSoundGroupsItem : ConfBaseItem
{
	static ConfSoundGroupsItem()
	{
		Il2CppClassPointerStore<ConfSoundGroupsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSoundGroupsItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSoundGroupsItem>.NativeClassPtr);
	}

	public ConfSoundGroupsItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
