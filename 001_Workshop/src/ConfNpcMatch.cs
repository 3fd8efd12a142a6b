using System;
using UnhollowerBaseLib;

/// <summary>
/// The game's config table that ConfMgrVariantBase.npcMatch gives.
/// </summary>
public class ConfNpcMatch : ConfBase
{
	static ConfNpcMatch()
	{
		Il2CppClassPointerStore<ConfNpcMatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcMatch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcMatch>.NativeClassPtr);
	}

	public ConfNpcMatch(IntPtr pointer)
		: base(pointer)
	{
	}
}
