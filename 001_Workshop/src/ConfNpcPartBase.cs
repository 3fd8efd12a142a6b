/*
 * Gives managed access to native ConfNpcPartBase objects. Its class is found by name in
 * Assembly-CSharp.dll, cached and initialized before use. Instances wrap existing pointers.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcPartBase gives.
/// </summary>
public class ConfNpcPartBase : ConfBase
{
	static ConfNpcPartBase()
	{
		Il2CppClassPointerStore<ConfNpcPartBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcPartBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcPartBase>.NativeClassPtr);
	}

	public ConfNpcPartBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
