using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the game's NPC refill table (ConfNpcRefill).
/// </summary>
public class ConfNpcRefillBase : ConfBase
{
	static ConfNpcRefillBase()
	{
		Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcRefillBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr);
	}

	public ConfNpcRefillBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
