/*
 * Wraps native ConfNpcMovement objects. On first use, the class pointer is found in
 * Assembly-CSharp.dll and stored, then the class is initialized. The constructor forwards a
 * pointer to ConfBase.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcMovement gives.
/// </summary>
public class ConfNpcMovement : ConfBase
{
	static ConfNpcMovement()
	{
		Il2CppClassPointerStore<ConfNpcMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcMovement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcMovement>.NativeClassPtr);
	}

	public ConfNpcMovement(IntPtr pointer)
		: base(pointer)
	{
	}
}
