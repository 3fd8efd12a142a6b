using System;
using UnhollowerBaseLib;

/// <summary>
/// One row of the role effect table (ConfRoleEffectBase).
/// </summary>
public class ConfRoleEffectItem : ConfBaseItem
{
	static ConfRoleEffectItem()
	{
		Il2CppClassPointerStore<ConfRoleEffectItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleEffectItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleEffectItem>.NativeClassPtr);
	}

	public ConfRoleEffectItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
