using System;
using UnhollowerBaseLib;

/// <summary>
/// One row of the role creation feature table.
/// </summary>
public class ConfRoleCreateFeatureItem : ConfBaseItem
{
	static ConfRoleCreateFeatureItem()
	{
		Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCreateFeatureItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCreateFeatureItem>.NativeClassPtr);
	}

	public ConfRoleCreateFeatureItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
