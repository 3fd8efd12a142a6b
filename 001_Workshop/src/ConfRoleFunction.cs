/*
 * Managed wrapper for native ConfRoleFunction objects. The class is looked up by name, its pointer
 * stored, then initialized by the runtime. Each instance wraps an existing pointer through
 * ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.roleFunction gives.
/// </summary>
public class ConfRoleFunction : ConfBase
{
	static ConfRoleFunction()
	{
		Il2CppClassPointerStore<ConfRoleFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleFunction>.NativeClassPtr);
	}

	public ConfRoleFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
