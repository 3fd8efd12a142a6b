using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcBase gives.
/// </summary>
public class ConfNpcBase : ConfBase
{
	static ConfNpcBase()
	{
		Il2CppClassPointerStore<ConfNpcBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBase>.NativeClassPtr);
	}

	public ConfNpcBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
