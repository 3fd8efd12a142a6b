/*
 * Gives managed access to native ConfNpcInitMoney objects. Its class pointer is found and stored
 * in Il2CppClassPointerStore, then the class is initialized. Instances wrap existing pointers.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcInitMoney gives.
/// </summary>
public class ConfNpcInitMoney : ConfBase
{
	static ConfNpcInitMoney()
	{
		Il2CppClassPointerStore<ConfNpcInitMoney>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitMoney");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitMoney>.NativeClassPtr);
	}

	public ConfNpcInitMoney(IntPtr pointer)
		: base(pointer)
	{
	}
}
